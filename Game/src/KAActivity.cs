/*
 * Holds the client-side state for daily tasks, a time-limited task, recharge, consume, continuous
 * and diamond-redouble events, level-up and growth-fund rewards, achievements and seven-day
 * rewards. All of it is filled from server messages that Start subscribes to. ActivityNotify first
 * stores each activity's tier table by pid. PlayerActivityNotify then routes the player's progress
 * by looking that pid up in m_Activity, so the table must arrive before the progress; pids not
 * found there fall through to the fixed cases 101–103. Local game events re-run achievement
 * progress and the seven-day checks. The many "can get" queries compare progress against tier
 * thresholds or config, and their results drive tip indicators through SignalSlot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;
using Action = System.Action;

public class KAActivity : MonoBehaviour {
	/// <summary>
	/// Bit mask of claimed vitality tiers: the tier with id n is claimed when bit 2^n is set, as
	/// hasDailyTaskRewardToGet and onTaskDailyScoreRes read it.
	/// </summary>
	private int vitalityRewardFlag;
	/// <summary>
	/// Daily score from the server, compared against each vitality tier's score threshold.
	/// </summary>
	private int dailyTaskScore;

	// the new mobile limited time activity data
	public TaskLimit m_tlMessage = null;
	/// <summary>
	/// Set to true when a check request had to be sent because nothing was cached, and to false
	/// when the cached task is shown.
	/// </summary>
	public bool isNewLimitTask = false;

	//the new activity Data
	//活动function------------begin

	public int firstRechargeRewardState;//0:no reward,1:yet,2:receive

	/// <summary>
	/// Conf string of pid 101; canGetFirstRechargeReward requires it to equal "1".
	/// </summary>
	public string m_rechargeConf;
        
	/// <summary>
	/// Conf value of pid 103; 0 makes CanGetGrowthFundReabte return false, otherwise it selects
	/// which rebate list from GameActConf applies.
	/// </summary>
	public int GrowthFundProc;
	
	/// <summary>
	/// Start and end values are copied as received from the atype 1001 activity; nothing in this
	/// class compares against them.
	/// </summary>
	public long StartToralRechargeTime;
	public long EndToralRechargeTime;
	/// <summary>
	/// Player progress from the PlayerActivityNotify conf field, compared against
	/// TTrechargeDiaRank.
	/// </summary>
	public int totalRechargeCount;
	public long ttRecPid;

	
	public long StartTotalConsumeTime;
	public long EndTotalConsumeTime;
	public int totalConsumeCount;
	public long ttConPid;
	
	public long StartContinuousTime;
	public long EndContinuousTime;
	/// <summary>
	/// Progress count for atype 1003, compared against ContinuousDayRank thresholds.
	/// </summary>
	public int ContinuousRecDay;
	public long ContinuousPid;
	public long StartdiaRedoubleTime;
	public long EnddiaRedoubleTime;
	public int diaRedoubleCount;
	public long diaRedoublePid;
	
	/// <summary>
	/// Receives the first number of each atype 1004 tier, paired by index with diaRedoubleDiaCoune.
	/// </summary>
	public List<int>  diaRedoubleCountList;
	//活动function-----------end	

	

	private Dictionary<int, TaskDaily> dailyTaskDic = new Dictionary<int, TaskDaily>();
	/// <summary>
	/// Stamped with server time both when the open request is sent and when its response arrives;
	/// iniDailyTask and hasDailyTaskRewardToGet pass it to InCorrectTime to decide whether to ask
	/// the server again.
	/// </summary>
	private DateTime lastReqDailyTaskDataTime = new DateTime( 1970, 1, 1, 0, 0, 0, 0);

	/// <summary>
	/// Tids whose progress has reached the configured num and whose reward time fails
	/// InCorrectTime; a tid leaves the list when its reward response arrives.
	/// </summary>
	private List<int> canRewardDailyTasks = new List<int>();


	/// <summary>
	/// Server time in milliseconds of the last successful PowerAddResponse. The starting value -1
	/// converts to a moment before the epoch, which lies in none of today's windows.
	/// </summary>
	public long lastEatChickenTime = -1;
	/// <summary>
	/// Keyed by activity pid, so a later notify for the same pid replaces the entry.
	/// onPlayerActivityNotify reads atype from here to route progress.
	/// </summary>
	private Dictionary<long, com.tortemex.game.protocol.game.Activity> m_Activity = new Dictionary<long, com.tortemex.game.protocol.game.Activity>();
	

	public List<int> LevelUpRewardHasReceive = new List<int>();
	public List<int> listGrowthFundHasReceive = new List<int>();


	

	/// <summary>
	/// TTrechargeDiaRank holds the tier thresholds and TTrechargeBonueList the reward text at the
	/// same index. TTrechargeGetId holds the claimed entries, which CanGetTotalRechargeReward
	/// matches against the threshold values themselves.
	/// </summary>
	public List<int> TTrechargeDiaRank = new List<int>();
	public List<string> TTrechargeBonueList = new List<string>();
	public List<int>  TTrechargeGetId = new List<int>();
	
	public List<int> TTconsumeDiaRank = new List<int>(); 
	public List<string> TTconsumeBonueList = new List<string>();
	public List<int>  TTconsumeGetId = new List<int>();
	
	public List<int> ContinuousDayRank = new List<int>();
	public List<string> ContinuousBonueList = new List<string>();
	public List<int>  ContinuousGetId = new List<int>();
	
	/// <summary>
	/// diaRedoubleDiaCoune takes the second number of each atype 1004 tier; diaRedoubleTotalCount
	/// collects the ids from that activity's reward field.
	/// </summary>
	public List<int> diaRedoubleDiaCoune = new List<int>(); 
	public List<int>  diaRedoubleTotalCount = new List<int>();

	/// <summary>
	/// Keyed by achievement id and cleared on every PlayerAchieveNotify; achievementProc rewrites
	/// the proc of each entry in place.
	/// </summary>
	public Dictionary<int, Achieve> achievementId = new Dictionary<int, Achieve>();
	
        
	public int m_hostForeverCardTime;
	
	public int m_viceForeverCardTime ;

	/// <summary>
	/// Pid of the entry that onPlayerActivityNotify handled most recently.
	/// </summary>
	long  mPid ;




	public static event Action DailyTaskUpdateCallBack;
	public static event Action CanEatLegCallBack;
	/// <summary>
	/// Both raisers check for null first, so they are harmless to call when nothing is subscribed.
	/// </summary>
	public static void ExcuteDailyTaskUpdateCallBack(){
		if(DailyTaskUpdateCallBack != null){
			DailyTaskUpdateCallBack();
		}
	}
	public static void ExcuteCanEatLegCallBack(){
		if(CanEatLegCallBack != null){
			CanEatLegCallBack();
		}
	}

	void Start(){
		#region Daily Task
		// A level-up may open daily tasks, so it triggers a request; finishing a scene change goes
		// through iniDailyTask, which is throttled.
		SignalSlot.LeadActorLevelUpCallBack += requestDailyTask;
		SignalSlot.ChangeSenceFinishNullCallBack += iniDailyTask;

		Util.MsgListen<TaskDailyOpenResponse>(onTaskDailyOpenRes);
		Util.MsgListen<TaskDailyScoreResponse>(onTaskDailyScoreRes);
		Util.MsgListen<TaskDailyRewardResponse>(onTaskDailyRewardRes);
		Util.MsgListen<TaskDailyProcNotify>(onTaskDailyProcNotify);
		// POWER_ADD_REQ for eating chicken leg
		Util.MsgListen<PowerAddResponse>(onPowerAddResponse);
		// mobile limit time daily task notify message
		Util.MsgListen<TaskLimitedNotify>(onTaskLimitedNotify);
		Util.MsgListen<TaskLimitRewardResponse>(onTaskLimitRewardResponse);
		Util.MsgListen<TaskLimitCheckResponse>(onTaskLimitCheckResponse);
		Util.MsgListen<PlayerActivityNotify>(onPlayerActivityNotify);
		Util.MsgListen<ActivityNotify>(onActivityNotify);

		// Showing the main menu is what triggers the limited-task check or display.
		SignalSlot.MainMenuVisibleCallBack += onTaskLimitCheckRequest;

		//七天操作
		Util.MsgListen<TaskDay7ProcNotify>(onTaskDay7RewardNotify);


		#endregion
		
		
		Util.MsgListen<PlayerAchieveNotify>(onPlayerAchieveNotify);

		#region Add Delegate for Task related
		setUpdateDelegate();
		#endregion
		
		#region Add Delegate for Achieve related
		setUpdateAchieveDelegate();
		#endregion


	}
	/// <summary>
	/// Removes the message listeners and SignalSlot handlers added in Start, and through
	/// unloadUpdateDelegate the storage, item and PvP handlers from setUpdateDelegate.
	/// </summary>
	void OnDestroy(){
		SignalSlot.LeadActorLevelUpCallBack -= requestDailyTask;
		SignalSlot.ChangeSenceFinishNullCallBack -= iniDailyTask;
		Util.MsgIgnore<TaskDailyOpenResponse>(onTaskDailyOpenRes);
		Util.MsgIgnore<TaskDailyScoreResponse>(onTaskDailyScoreRes);
		Util.MsgIgnore<TaskDailyRewardResponse>(onTaskDailyRewardRes);
		Util.MsgIgnore<TaskDailyProcNotify>(onTaskDailyProcNotify);
		Util.MsgIgnore<PowerAddResponse>(onPowerAddResponse);
		Util.MsgIgnore<TaskLimitedNotify>(onTaskLimitedNotify);
		Util.MsgIgnore<TaskLimitRewardResponse>(onTaskLimitRewardResponse);
		Util.MsgIgnore<TaskLimitCheckResponse>(onTaskLimitCheckResponse);
		Util.MsgIgnore<PlayerActivityNotify>(onPlayerActivityNotify);
		Util.MsgIgnore<ActivityNotify>(onActivityNotify);
		Util.MsgIgnore<TaskDay7ProcNotify>(onTaskDay7RewardNotify);

		Util.MsgIgnore<PlayerAchieveNotify>(onPlayerAchieveNotify);
		SignalSlot.MainMenuVisibleCallBack -= onTaskLimitCheckRequest;

		#region unload Delegate
		unloadUpdateDelegate();
		#endregion

	}

	#region Delegate Properties
	public int VitalityRewardFlag { get { return vitalityRewardFlag; } }
	public int DailyTaskScore { get { return dailyTaskScore; } }

	#endregion
	
	#region Daily Task Properties
	/// <summary>
	/// Builds a new list on each read, so callers may change it without touching dailyTaskDic; the
	/// order is the dictionary's enumeration order.
	/// </summary>
	public List<TaskDaily> dailyTasks {
		get { 
			List<TaskDaily> tasks = new List<TaskDaily>();
			tasks.AddRange(dailyTaskDic.Values);
			return tasks; 
		}
	}
	#endregion
	
	#region DailyTask Delegate

	/// <summary>
	/// Sends the open request only when daily tasks are unlocked and the last request time fails
	/// InCorrectTime.
	/// </summary>
	public void iniDailyTask(){
		if(!KAPlayer.IsUnlock(GameFunctionType.DAILY_TASK, false)){
			return;
		}
		if(Util.KAMain.InCorrectTime(lastReqDailyTaskDataTime)){
			return;
		}
		sendReqTaskDailyOpen();
	}

	/// <summary>
	/// Counts the tasks whose reward time passes InCorrectTime against all cached tasks. For
	/// example, 3 such tasks out of 8 gives "3/8"; an empty cache gives "0/0".
	/// </summary>
	public string getDailyTaskProgress(){
		int finishNum = 0;
		
		foreach( KeyValuePair<int, TaskDaily> data in dailyTaskDic){
			DateTime reward = Util.unixTimeInMillisToDateTime(data.Value.reward);
			if(Util.KAMain.InCorrectTime(reward)){
				finishNum++;		
			}
		}
		return finishNum + "/" + dailyTaskDic.Count;
	}

	private void sendReqTaskDailyOpen(){
		TaskDailyOpenRequest req = new TaskDailyOpenRequest();
		Util.MsgSend(req);
		// Stamping at send time means the InCorrectTime checks in iniDailyTask and
		// hasDailyTaskRewardToGet see a fresh request before its response arrives.
		lastReqDailyTaskDataTime =Util.KAMain.ServerTime.AddSeconds(0);
	}


	/// <summary>
	/// Also sends when the new level exactly equals some task's openLv, even if IsUnlock still
	/// reports the feature locked. For example, with an openLv of 10, reaching level 10 sends the
	/// request.
	/// </summary>
	public void requestDailyTask(int heroLv){
		bool isDailyTaskLvLimit = false;
		var dailyQuestInfoTable = ConfMan.ins.DailyQuestConf.getDailyQuestInfoTable() ;
		foreach( KeyValuePair<int, DailyQuestConfMgr.DailyQuestConfInfo> info in dailyQuestInfoTable){
			if(info.Value.m_infoDailyParam.openLv == heroLv ){
				isDailyTaskLvLimit = true;
				break;
			}
		}
		if(!KAPlayer.IsUnlock(GameFunctionType.DAILY_TASK, false) && ! isDailyTaskLvLimit){
			return;
		}
		TaskDailyOpenRequest req = new TaskDailyOpenRequest();
		Util.MsgSend(req);
	}
	
	/// <summary>
	/// If the last request fails InCorrectTime, this sends a new one and reports false until the
	/// data is back. Otherwise it is true when any task is claimable, or when any unclaimed
	/// vitality tier has a score at or below dailyTaskScore.
	/// </summary>
	public bool hasDailyTaskRewardToGet(){
		if(!KAPlayer.IsUnlock(GameFunctionType.DAILY_TASK, false)){
			return false;
		}
		if(!Util.KAMain.InCorrectTime(lastReqDailyTaskDataTime)){
			sendReqTaskDailyOpen();
			return false;
		}
		bool canGetReward = false;
		if(canRewardDailyTasks.Count > 0){
			canGetReward = true;
		}

		var dailyQuestActiveInfoTable = ConfMan.ins.DailyQuestActiveConf.getDailyQuestInfoTable();
		foreach(var pair in dailyQuestActiveInfoTable){
			// For tier id 3, Pow gives 8. With a flag of 10 (binary 1010), 10 & 8 equals 8, so
			// that tier counts as claimed and is skipped.
			int flagId = (int)Mathf.Pow(2, pair.Value.m_infoDailyActiveParam.id);
			if((flagId & Util.KAActivity.VitalityRewardFlag) == flagId){
				continue;
			}
			if(dailyTaskScore >= pair.Value.m_infoDailyActiveParam.score){
				canGetReward = true;
				break;
			}
		}
		return canGetReward;
	}

	/// <summary>
	/// Replaces the cached tasks and rebuilds canRewardDailyTasks from scratch. Tasks missing from
	/// the response stay in dailyTaskDic with their old data.
	/// </summary>
	private bool onTaskDailyOpenRes(int nMinor, object msg)
	{
		TaskDailyOpenResponse res=msg as TaskDailyOpenResponse;
		if(res == null)
		{
			return false;
		}
		lastReqDailyTaskDataTime =Util.KAMain.ServerTime.AddSeconds(0);
		canRewardDailyTasks.Clear();
		// Zero or negative flags become 0, meaning no vitality tier claimed.
		vitalityRewardFlag = res.flag <= 0 ? 0 : res.flag;
		dailyTaskScore = res.score;
		for( int i = 0, size = res.task.Count; i < size; i++){
			dailyTaskDic[res.task[i].tid] = res.task[i];
			//check can be reward or not
			//if can, add to canRewardDailyTasks
			DailyQuestConfMgr.DailyQuestConfInfo task = ConfMan.ins.DailyQuestConf.getDailyQuestInfo(res.task[i].tid);
			// A task with no config entry is still cached but is never marked as claimable.
			if( task == null){
				Debug.LogError("do not has daily task :" + res.task[i].tid);
				continue;
			}
			//if is finish and has finish
			if(res.task[i].proc >= task.m_infoDailyParam.num){
				DateTime finishTime = Util.unixTimeInMillisToDateTime(res.task[i].reward);
				//if is not finish
				if(!Util.KAMain.InCorrectTime(finishTime) && !canRewardDailyTasks.Contains(res.task[i].tid)){
					canRewardDailyTasks.Add(res.task[i].tid);
				}
			}
		}
		ExcuteDailyTaskUpdateCallBack();
		// Runs after the time stamp is refreshed, so the hasDailyTaskRewardToGet call here does
		// not send another request.
		SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.ACTIVITY, Util.KAActivity.hasDailyTaskRewardToGet());
		return true;
	}
	
	private bool onTaskDailyScoreRes(int nMinor, object msg)
	{
		TaskDailyScoreResponse res=msg as TaskDailyScoreResponse;
		if(res == null)
		{
			return false;
		}
		// XOR of the new and old masks leaves the newly claimed bit, and log base 2 turns it back
		// into a tier id. For example, old 2 and new 6 give 4, which gives tier 2. If two bits
		// changed, say XOR 6, Log gives 2.58 and the cast truncates it to 2.
		int i = res.flag ^ vitalityRewardFlag;
		i = (int)Mathf.Log(i,2);
		DailyQuestActiveConfMgr.DailyQuestActiveConfInfo task = ConfMan.ins.DailyQuestActiveConf.getDailyQuestActiveInfo(i);
		MObileNoticePromptItem mObileNoticePromptItem = MObileNoticePromptItem.Show();
		List<ItemConf.ItemBaseInfo> infoList = new List<ItemConf.ItemBaseInfo>();
		// The prompt shows this one item with the tier's diamond value as its count.
		ItemConf.ItemBaseInfo info = ConfMan.ins.ItemConf.getItemBaseInfo(50001);
		infoList.Add(info);
		List<int> itemCnts = new List<int>();
		itemCnts.Add(task.m_infoDailyActiveParam.diamond);

		mObileNoticePromptItem.setUp(infoList, itemCnts, null, string.Empty, string.Empty, "spr_notice_bg4");
		// The mask is updated only after the XOR above, which needs the old value.
		vitalityRewardFlag = res.flag;
		ExcuteDailyTaskUpdateCallBack();
		return true;
	}
	/// <summary>
	/// When the cast fails, a fresh open request is sent to resync. Otherwise res.tid must already
	/// be cached, or the dictionary indexer throws KeyNotFoundException.
	/// </summary>
	private bool onTaskDailyRewardRes(int nMinor, object msg)
	{
		TaskDailyRewardResponse res = msg as TaskDailyRewardResponse;
		if(res == null)
		{
			TaskDailyOpenRequest req = new TaskDailyOpenRequest();
			Util.MsgSend(req);
			return false;
		}
		dailyTaskScore = res.score;
		dailyTaskDic[res.tid].reward = res.reward_time;
		canRewardDailyTasks.Remove(res.tid);
		ExcuteDailyTaskUpdateCallBack();
		return true;
	}
	
	
	/// <summary>
	/// Works like the open response but leaves score, flag and request time alone and raises no tip
	/// change.
	/// </summary>
	private bool onTaskDailyProcNotify(int nminor, object obj)
	{
		TaskDailyProcNotify msg = obj as TaskDailyProcNotify;
		if(msg == null)
		{
			return false;
		}
		for( int i = 0, size = msg.task.Count; i < size; i++){
			dailyTaskDic[msg.task[i].tid] = msg.task[i];
			//check can be reward or not
			//if can, add to canRewardDailyTasks
			DailyQuestConfMgr.DailyQuestConfInfo task = ConfMan.ins.DailyQuestConf.getDailyQuestInfo(msg.task[i].tid);
			if( task == null){
				Debug.LogError("do not has daily task :" + msg.task[i].tid);
				continue;
			}
			//if is finish and has finish
			if(msg.task[i].proc >= task.m_infoDailyParam.num){
				DateTime finishTime = Util.unixTimeInMillisToDateTime(msg.task[i].reward);
				//if is not finish
				if(!Util.KAMain.InCorrectTime(finishTime)  && !canRewardDailyTasks.Contains(msg.task[i].tid)){
					canRewardDailyTasks.Add(msg.task[i].tid);
				}
			}
		}
		ExcuteDailyTaskUpdateCallBack();
		return true;
	}

	/// <summary>
	/// eaten chicken leg responses.
	/// </summary>
	private bool onPowerAddResponse(int minor, object msg)
	{
		PowerAddResponse response=msg as PowerAddResponse;
		if(response == null)
		{
			return false;
		}
		
		// Stored as a long and read back as milliseconds by CanEatLeg.
		lastEatChickenTime = Util.KAMain.serverTime;
		
		return true;
	}
	
	/// <summary>
	/// The four windows 7–12, 12–18, 18–21 and 21–24 join end to end, so this is true from 07:00
	/// until midnight of the server day and false before 07:00.
	/// </summary>
	public bool InEatLegTime()
	{ 
		DateTime nowTime = Util.KAMain.ServerTime;
		if (isInTime(nowTime, 7, 12)) {
			return true;
		}else if (isInTime(nowTime, 12, 18)) {
			return true;
		}else if(isInTime(nowTime, 18, 21)) {
			return true;
		}else if (isInTime(nowTime, 21, 24)) {
			return true;
		}
		return false;
	}
	
	/// <summary>
	/// True when the current time falls in a window and the last meal is not in that same window
	/// today. For example, eating at 08:30 and asking at 13:00 finds the 12–18 window with the meal
	/// outside it, so the answer is true. Before 07:00 it is always false.
	/// </summary>
	public bool CanEatLeg()
	{
		DateTime dt = Util.unixTimeInMillisToDateTime(lastEatChickenTime);
		DateTime nowTime = Util.KAMain.ServerTime;
		if (isInTime(nowTime, 7, 12)) {
			return !isInTime(dt, 7, 12);
			
		}else if (isInTime(nowTime, 12, 18)) {
			return !isInTime(dt, 12, 18);
		}else if(isInTime(nowTime, 18, 21)) {
			return !isInTime(dt, 18, 21);
			
		}else if (isInTime(nowTime, 21, 24)) {

			return !isInTime(dt, 21, 24);

		}
		
		return false;	
	}
	
	
	/// <summary>
	/// Both bounds are built from today's ServerTime date, not from curTime's date, so a curTime on
	/// an earlier day never matches. An endHour of 24 becomes 00:00 of the next day: for 21 to 24
	/// the window runs from 21:00 today to 00:00 tomorrow.
	/// </summary>
	public static bool isInTime(DateTime curTime, int startHour, int endHour)
	{
		DateTime currentTime = Util.KAMain.ServerTime.AddMinutes(0);
		DateTime start = new DateTime(currentTime.Year, currentTime.Month, currentTime.Day, startHour, 0, 0);
		if (endHour == 24) {
			currentTime = currentTime.AddDays(1);
			endHour = 0;
		}
		DateTime end = new DateTime(currentTime.Year, currentTime.Month, currentTime.Day, endHour, 0, 0);
		
		return curTime >= start  && curTime < end;
	}
	
	/// <summary>
	/// Checks once, raises CanEatLegCallBack if eligible, then waits one second and finishes.
	/// </summary>
	IEnumerator UpdateEatLeg()
	{
		if(CanEatLeg())
		{
			ExcuteCanEatLegCallBack();
		}
		yield return new WaitForSeconds(1);
	}

	/// <summary>
	/// Caches the limited task and opens the receive window when its tid is non-zero. It returns
	/// true even when the cast fails.
	/// </summary>
	private bool onTaskLimitedNotify(int minorId, object msg)
	{
		TaskLimitedNotify response = msg as TaskLimitedNotify;
		if (response != null)
		{
			this.m_tlMessage = response.taskLimit;
			if(this.m_tlMessage != null && this.m_tlMessage.tid != 0)
				MobileReceiveLimitTime.show();

		}
		return true;
	}
	/// <summary>
	/// Acts only when the menu becomes visible and the hero is level 13 or higher. It shows the
	/// cached task if there is one; otherwise it asks the server.
	/// </summary>
	private void onTaskLimitCheckRequest(bool visible)
	{
		if(!visible)
			return ;

		if(Util.KAHero.level >= 13)
		{
			if (this.m_tlMessage != null && this.m_tlMessage.tid != 0)
			{
				this.isNewLimitTask = false;
				MobileReceiveLimitTime.show();
			}
			else
			{
				TaskLimitCheckRequest request = new  TaskLimitCheckRequest();
				Util.MsgSend(request);
				this.isNewLimitTask = true;
			}
		}
	}

	private bool onTaskLimitRewardResponse(int minorId, object msg)
	{
		TaskLimitRewardResponse response = msg as TaskLimitRewardResponse;
		if (response == null)
		{
			return false;
		}
		return true;
	}

	private bool onTaskLimitCheckResponse(int minorId, object msg)
	{
		TaskLimitCheckResponse response = msg as TaskLimitCheckResponse;
		if (response == null)
		{
			return false;
		}
		return true;
	}

	private bool onActivityNotify(int minorid, object msg)
	{
		ActivityNotify res = msg as ActivityNotify;
		if(res != null){
			for(int i=0;i<res.act.Count;i++){
				// Activities are keyed by pid; a later notify with the same pid overwrites the
				// entry, and the tier lists below are rebuilt.
				m_Activity[res.act[i].pid] = res.act[i];
				// Any other atype is stored only in m_Activity and gets no tier lists.
				switch(res.act[i].atype){
				case 1001: //TotalRecharge
					ttRecPid = res.act[i].pid ;
					StartToralRechargeTime = res.act[i].start;
					EndToralRechargeTime = res.act[i].end;
					// conf is '@'-separated tiers of "threshold#reward", e.g. "100#a@500#b" gives
					// thresholds 100, 500 with rewards a, b. A tier without '#' makes tierParts[1]
					// throw.
					string[] rechargeTiers = res.act[i].conf.Split('@');
					TTrechargeDiaRank.Clear();
					TTrechargeBonueList.Clear();
					for(int k = 0 ; k < rechargeTiers.Length ; k++){
						string[] tierParts = rechargeTiers[k].Split('#');
						TTrechargeDiaRank.Add(ToolFunc.StringToInt(tierParts[0]));
						TTrechargeBonueList.Add(tierParts[1]);
					}
                    break;
				case 1002: //TotalConsume
					ttConPid =  res.act[i].pid;
					StartTotalConsumeTime = res.act[i].start;
					EndTotalConsumeTime =  res.act[i].end;
					string[] consumeTiers = res.act[i].conf.Split('@');
					TTconsumeDiaRank.Clear();
					TTconsumeBonueList.Clear();
					for(int k = 0 ; k < consumeTiers.Length ; k++){
						string[] tierParts = consumeTiers[k].Split('#');
						TTconsumeDiaRank.Add(ToolFunc.StringToInt(tierParts[0]));
						TTconsumeBonueList.Add(tierParts[1]);
					}
					break;
				case 1003: //Continuously
					ContinuousPid =  res.act[i].pid;
					StartContinuousTime = res.act[i].start;
					EndContinuousTime = res.act[i].end;
					string[] continuousTiers = res.act[i].conf.Split('@');
					ContinuousDayRank.Clear();
					ContinuousBonueList.Clear();
					for(int k = 0 ; k < continuousTiers.Length ; k++){
						string[] tierParts = continuousTiers[k].Split('#');
						ContinuousDayRank.Add(ToolFunc.StringToInt(tierParts[0]));
						ContinuousBonueList.Add(tierParts[1]);
					}
					break;
				case 1004: //diamondReward
					diaRedoublePid = res.act[i].pid;
					StartdiaRedoubleTime = res.act[i].start;
					EnddiaRedoubleTime = res.act[i].end;
					string[] redoubleTiers = res.act[i].conf.Split('@');
					diaRedoubleCountList.Clear();
					diaRedoubleDiaCoune.Clear();
					for(int k = 0 ; k < redoubleTiers.Length ; k++){
						string[] tierParts = redoubleTiers[k].Split('#');
						diaRedoubleCountList.Add(ToolFunc.StringToInt(tierParts[0]));
						// Unlike the other three types, the second part of a 1004 tier is parsed
						// as a number, not kept as text.
						diaRedoubleDiaCoune.Add(ToolFunc.StringToInt(tierParts[1]));
					}
					break;
				}
			}
		}
		return true;
	}




	/// <summary>
	/// True only when pid 101's conf is "1" and its reward state is 0.
	/// </summary>
	public bool canGetFirstRechargeReward {
		get { return (m_rechargeConf == "1" && firstRechargeRewardState == 0); }
		}

	public bool HasReceiveLevelUpRewardID(int levelId)
	{
		return LevelUpRewardHasReceive.Contains(levelId);
	}

	/// <summary>
	/// Scans every level from 0 up to the hero's level, inclusive. It is true if any of those
	/// levels has a level-up config entry that has not been received yet.
	/// </summary>
	public bool CanGetLevelUpReward(){
		bool canGetReward = false;
		int level = Util.KAHero.level;
		for(int i = 0 ; i <= level ; i++){
			if(HasReceiveLevelUpRewardID(i) == false && ConfMan.ins.GameActConf.getLevelUpActInfo(i) != null){
				canGetReward = true;
			}
		}
		return canGetReward;
	}

	public bool HasReceiveGrowthFundRewardID(int Id)
	{
		return listGrowthFundHasReceive.Contains(Id);
	}

	/// <summary>
	/// True when any rebate entry of the current fund has a level at or below the hero's and an id
	/// not yet received. For example, at level 30 an entry with level 20 and an unreceived id 5
	/// gives true.
	/// </summary>
	public bool CanGetGrowthFundReabte(){
		if(GrowthFundProc == 0){
			return false;
		}
		bool canGetReward = false;
		int lv = Util.KAHero.level;
		List<GameActConf.LevelUpFundRebateInfo> FundRebateList = new List<GameActConf.LevelUpFundRebateInfo>();
		FundRebateList = ConfMan.ins.GameActConf.getLevelUpFundRebateInfoId(GrowthFundProc);
		for(int i = 0 ; i < FundRebateList.Count ; i++){
			if(lv >= FundRebateList[i].fundRebateInfo.lv && !HasReceiveGrowthFundRewardID(FundRebateList[i].fundRebateInfo.id)){
				canGetReward = true;
				break;
			}
		}
		return canGetReward;
	}

	public bool HasReceiveTotalRechargeID(int id)
	{
		return TTrechargeGetId.Contains(id);
	}

	/// <summary>
	/// The claimed list is searched for the threshold value itself. For example, with thresholds
	/// 100 and 500, a count of 600 and claimed [100], tier 500 is open, so the result is true.
	/// </summary>
	public bool CanGetTotalRechargeReward(){
		bool canGetReward = false;
		for(int i = 0 ; i < TTrechargeDiaRank.Count ; i ++){
			if(totalRechargeCount >= TTrechargeDiaRank[i] && !HasReceiveTotalRechargeID(TTrechargeDiaRank[i])){
				canGetReward = true;
				break;
			}
		}
		return canGetReward;
	}

	public bool HasReceiveTotalConsumeID(int id)
	{
		return TTconsumeGetId.Contains(id);
	}
	
	/// <summary>
	/// Same threshold-as-id rule as recharge, using the consume count and its claimed list.
	/// </summary>
	public bool CanGetTotalConsumeReward(){
		bool canGetReward = false;
		for(int i = 0 ; i < TTconsumeDiaRank.Count ; i ++){
			if(totalConsumeCount >= TTconsumeDiaRank[i] && !HasReceiveTotalConsumeID(TTconsumeDiaRank[i])){
				canGetReward = true;
				break;
			}
		}
		return canGetReward;
	}

	public bool HasReceiveContinuousID(int id)
	{
		return ContinuousGetId.Contains(id);
	}
	
	/// <summary>
	/// Same rule again, with the continuous day count against ContinuousDayRank.
	/// </summary>
	public bool CanGetContinuousReward(){
		bool canGetReward = false;
		for(int i = 0 ; i < ContinuousDayRank.Count ; i ++){
			if(ContinuousRecDay >= ContinuousDayRank[i] && !HasReceiveContinuousID(ContinuousDayRank[i])){
				canGetReward = true;
				break;
			}
		}
		return canGetReward;
	}

	/// <summary>
	/// Claimed lists are appended without clearing, so a repeated notify can add duplicates; the
	/// Contains-based checks give the same answer either way. An empty reward string splits into a
	/// single empty element, which is skipped.
	/// </summary>
	private bool onPlayerActivityNotify(int minorId , object msg){
		PlayerActivityNotify res = msg as PlayerActivityNotify;
		if(res != null){
			for(int i=0;i<res.act.Count;i++){
				mPid = res.act[i].pid;
				if(m_Activity.ContainsKey(mPid)){
					switch(m_Activity[mPid].atype){
					case 1001:
						totalRechargeCount = ToolFunc.StringToInt(res.act[i].conf);
						string[] rechargeGetIds = res.act[i].reward.Split(',');
						for(int k = 0 ; k < rechargeGetIds.Length ; k++){
							if(!string.IsNullOrEmpty(rechargeGetIds[k])){
								TTrechargeGetId.Add(ToolFunc.StringToInt(rechargeGetIds[k]));
							}
						}
						break;
					case 1002:
						totalConsumeCount = ToolFunc.StringToInt(res.act[i].conf);
						string[] consumeGetIds = res.act[i].reward.Split(',');
						for(int k = 0 ; k < consumeGetIds.Length ; k++){
							if(!string.IsNullOrEmpty(consumeGetIds[k])){
								TTconsumeGetId.Add(ToolFunc.StringToInt(consumeGetIds[k]));
							}
						}
						break;
					case 1003:
						ContinuousRecDay = ToolFunc.StringToInt(res.act[i].conf);
						string[] continuousGetIds = res.act[i].reward.Split(',');
						for(int k = 0 ; k < continuousGetIds.Length ; k++){
							if(!string.IsNullOrEmpty(continuousGetIds[k])){
								ContinuousGetId.Add(ToolFunc.StringToInt(continuousGetIds[k]));
							}
						}
						break;
					case 1004:
						diaRedoubleCount = ToolFunc.StringToInt(res.act[i].conf);
						string[] redoubleGetIds = res.act[i].reward.Split(',');
						for(int k = 0 ; k < redoubleGetIds.Length ; k++){
							if(!string.IsNullOrEmpty(redoubleGetIds[k])){
								diaRedoubleTotalCount.Add(ToolFunc.StringToInt(redoubleGetIds[k]));
							}
						}
						break;
						
					}
				}
				else{
					// Pids with no ActivityNotify entry are matched by fixed pid instead of by
					// activity type.
					switch(mPid){
					case 101:
						m_rechargeConf = res.act[i].conf;
						// For pid 101 the state comes from the reward field, and the conf string
						// is kept for canGetFirstRechargeReward.
						firstRechargeRewardState = ToolFunc.StringToInt(res.act[i].reward);
						break;
					case 102:
						string[] levelUpGetIds = res.act[i].reward.Split(',');
						for(int k = 0 ; k < levelUpGetIds.Length ; k++){
							if(!string.IsNullOrEmpty(levelUpGetIds[k])){
								LevelUpRewardHasReceive.Add(ToolFunc.StringToInt(levelUpGetIds[k]));
							}
						}
						break;
					case 103:
						GrowthFundProc = ToolFunc.StringToInt(res.act[i].conf);
						string[] growthFundGetIds = res.act[i].reward.Split(',');
						for(int k = 0 ; k < growthFundGetIds.Length ; k++){
							if(!string.IsNullOrEmpty(growthFundGetIds[k])){
								listGrowthFundHasReceive.Add(ToolFunc.StringToInt(growthFundGetIds[k]));
							}
						}
						break;
					}
					
				}
			}
		}
		else{
			Debug.LogError("Receive corrupted PlayerActivityNotify.");
		}

		return true;
	}




	#endregion

	#region Achieve related
	#region Achieve Delegate
	/// <summary>
	/// Storage and quest-progress changes each re-run achievementProc through the small wrappers
	/// below, which only adapt the event signatures.
	/// </summary>
	private void setUpdateAchieveDelegate(){
		KAStorage.ArmyStageUpdate += updateAchieveTask1;
		KAStorage.ArmyTalentUpdate1 += updateAchieveTask1;
		KAStorage.ArmyStarUpdate += updateAchieveTask1;
		
		KAStorage.RuneUpdate += updateAchieveTask2;
		KAStorage.SummonToBattleCallBack += updateAchieveTask2;
		
		KAStorage.SummonExpUpdate += updateAchieveTask3;
		
		KAStorage.HeroNumUpdate += updateAchieveTask2;
		SignalSlot.UpdateQuestProcCallBack += updateAchieveTask2;
	}
	private void updateAchieveTask1(Hero hero){
		achievementProc();
	}
	private void updateAchieveTask2(){
		achievementProc();
	}
	private void updateAchieveTask3(int id, int lv, int exp, int crit){
		achievementProc();
	}
	
	/// <summary>
	/// The clear happens before the cast check, so an unreadable message leaves no achievements
	/// cached.
	/// </summary>
	private bool onPlayerAchieveNotify(int minorId, object msg)
	{
		achievementId.Clear();
		PlayerAchieveNotify response = msg as PlayerAchieveNotify;
		if (response == null)
		{
			return false;
		}
		else
		{
			for(int i = 0; i < response.achieve.Count; i++)
			{
				achievementId[response.achieve[i].id] = response.achieve[i];
			}
			achievementProc();
		}
		return true;
	}
	
	/// <summary>
	/// Recomputes proc for each cached achievement from local state, choosing the source by its
	/// config aid. Setting proc on a value does not change the dictionary's keys, so iterating the
	/// Keys stays valid. Each achievement id needs a QuestConf entry, since a null entry fails at
	/// achievementInfo.info.
	/// </summary>
	private void achievementProc(){
		Hero kingHero = Util.KAStorage.getArmyInfoByID(Util.KAHero.heroId);
		foreach(int key in achievementId.Keys)
		{
			achievementInfo = ConfMan.ins.QuestConf.getGameAchievementInfo(achievementId[key].id);
			
			switch(achievementInfo.info.aid)
			{
			case 1773://主将达成品级
				// Keys come from the same id in onPlayerAchieveNotify, so this lookup holds for
				// every entry stored there.
				if (achievementId.ContainsKey(achievementId[key].id))
				{
					achievementId[key].proc = kingHero.qua;
				}
				break;
			case 1755://主将到X星
				if (achievementId.ContainsKey(achievementId[key].id))
				{
					achievementId[key].proc = kingHero.star;
				}
				break;
			case 1762://招募士兵个数达到X上限
				if (achievementId.ContainsKey(achievementId[key].id))
				{
					achievementId[key].proc = Util.KAStorage.ownHeroNum;
				}
				break;
			case 2101://血脉觉醒个数达到X上限
				break;
			case 1770://主线关卡通关进度
				// Counts how many of the comma-separated dungeon ids in param are defeated. For
				// example, "101,102,103" with two of them cleared gives 2.
				int defeatedCount = 0;
				string[] tempDungeonArr = achievementInfo.info.param.Split(',');
				for(int i = 0 ;i < tempDungeonArr.Length ; i++){
					if(Util.KADungeon.IsDefeated(ToolFunc.StringToInt(tempDungeonArr[i]))){
						defeatedCount++;
					}
				}
				if (achievementId.ContainsKey(achievementId[key].id))
				{
					achievementId[key].proc = defeatedCount;
				}
				break;
			case 1771://升级x级符文
				if (achievementId.ContainsKey(achievementId[key].id))
				{
					achievementId[key].proc = Util.KAStorage.getLvRuneCnt(ToolFunc.StringToInt(achievementInfo.info.param));
				}
				break;
			case 1772://升级到x品质符文
				if (achievementId.ContainsKey(achievementId[key].id))
				{
					achievementId[key].proc = Util.KAStorage.getQuaRuneCnt(ToolFunc.StringToInt(achievementInfo.info.param));
				}
				break;
			case 1767://招募达到X个数上限
				if (achievementId.ContainsKey(achievementId[key].id))
				{
					achievementId[key].proc = Util.KAStorage.summonCount;
				}

				break;
			case 1768://召葵升到X级
				if (achievementId.ContainsKey(achievementId[key].id))
				{
					achievementId[key].proc = Util.KAStorage.getLvSummonCnt(ToolFunc.StringToInt(achievementInfo.info.param));
				}
				break;
			case 1765://天赋培养到X级
				if (achievementId.ContainsKey(achievementId[key].id))
				{
					achievementId[key].proc = Util.KAStorage.getLvTalentCnt(ToolFunc.StringToInt(achievementInfo.info.param));
				}
				break;
			}
		}
	}
	
	#region Achieve Function
	/// <summary>
	/// True on the first achievement whose proc has reached the configured count and whose reward
	/// is still 0; achievements without a config entry are skipped.
	/// </summary>
	public bool hasAchieveRewardGet(){
		bool hasReward = false;
		QuestConf.GameAchievementInfo info = null;
		foreach(var pair in achievementId){
			info = ConfMan.ins.QuestConf.getGameAchievementInfo(pair.Value.id);
			if(info == null){
				continue;
			}
			if(pair.Value.proc >= info.info.count)
			{
				if (achievementId[pair.Key].reward == 0)
				{
					hasReward = true;
					break;
				}
			}
		}
		return hasReward;
	}
	
	#endregion

	#endregion

	#endregion


	#region Task related
	#region Task Delegate
	/// <summary>
	/// Hero stats, item, arena rank, hero count and summon changes all re-run RefreshTaskDay7Reward
	/// through the wrappers below.
	/// </summary>
	private void setUpdateDelegate(){
		KAStorage.ArmyStageUpdate += updateGameOperatingTask1;
		KAStorage.ArmyTalentUpdate1 += updateGameOperatingTask1;
		KAStorage.ArmyStarUpdate += updateGameOperatingTask1;
		KAStorage.ArmyLvUpdate += updateGameOperatingTask1;
		
		
		SignalSlot.ItemChangeCallBack += updateGameOperatingTask2;
		KAPVP.JJCBestRankUpdateCallBack += updateGameOperatingTask2;
		KAStorage.HeroNumUpdate += updateGameOperatingTask2;
		
		KAStorage.SummonExpUpdate += udateGameOperationTask3;
	}
	private void unloadUpdateDelegate(){
		KAStorage.ArmyStageUpdate -= updateGameOperatingTask1;
		KAStorage.ArmyTalentUpdate1 -= updateGameOperatingTask1;
		KAStorage.ArmyStarUpdate -= updateGameOperatingTask1;
		KAStorage.ArmyLvUpdate -= updateGameOperatingTask1;
		
		
		SignalSlot.ItemChangeCallBack -= updateGameOperatingTask2;
		KAPVP.JJCBestRankUpdateCallBack -= updateGameOperatingTask2;
		KAStorage.HeroNumUpdate -= updateGameOperatingTask2;
		KAStorage.SummonExpUpdate -= udateGameOperationTask3;
	}
	private void updateGameOperatingTask1(Hero hero){
		RefreshTaskDay7Reward();
	}
	private void updateGameOperatingTask2(){
		RefreshTaskDay7Reward();
	}
	private void udateGameOperationTask3(int id, int lv, int exp, int crit){
		RefreshTaskDay7Reward();
	}
	#endregion
	
	#region Task Function
	public bool hasDay7RewardToGet(){
		return has7RewardToGet();
	}

	#endregion
	#endregion

	#region Seven day event management methods
	/// <summary>
	/// Moves firstloginTime to a 05:00 day boundary, where times before 05:00 belong to the
	/// previous day, then returns the whole days from it to NextDailyRefreshTime. After the first
	/// call the field already sits at 05:00, so later calls leave it unchanged. For example, a
	/// first login at 03:00 on the 10th becomes 05:00 on the 9th, and a refresh time of 05:00 on
	/// the 12th gives 3.
	/// </summary>
	public int setlogindays() {
		if(firstloginTime.Hour<5){
						firstloginTime = firstloginTime.AddDays(-1);

			firstloginTime =new System.DateTime(firstloginTime.Year,firstloginTime.Month,firstloginTime.Day,5,0,0);
				}
				else{
			firstloginTime =new System.DateTime(firstloginTime.Year,firstloginTime.Month,firstloginTime.Day,5,0,0);

				}
		System.DateTime CurrentDate = Util.KAMain.NextDailyRefreshTime;
		return DateDiff(CurrentDate,firstloginTime);
	}

	public  System.DateTime firstloginTime;
	
	/// <summary>
	/// Absolute difference truncated to whole days, so the order of the arguments does not matter.
	/// </summary>
	private int DateDiff(DateTime DateTime1, DateTime DateTime2) {
		int dateDiff;
		TimeSpan ts1 = new TimeSpan(DateTime1.Ticks);
		TimeSpan ts2 = new TimeSpan(DateTime2.Ticks);
		TimeSpan ts = ts1.Subtract(ts2).Duration();
		dateDiff = ts.Days;
		return dateDiff;
	}


	QuestConf.GameAchievementInfo achievementInfo;

	public List<QuestConf.GameActiveRewardTaskInfo > sevenDayReward = new List<QuestConf.GameActiveRewardTaskInfo>();
	
	/// <summary>
	/// Resets and keeps the config table's own entry objects, so the state set here also lives in
	/// the shared table.
	/// </summary>
	public  void InitSevenDayReward(){

		sevenDayReward.Clear();
		foreach(var pair in ConfMan.ins.QuestConf.getgameActiveRewardTaskTable()){
			pair.Value.Reset();
			sevenDayReward.Add(pair.Value);
		}

	}
	
	/// <summary>
	/// Linear search by config id; returns null when no entry matches.
	/// </summary>
	public QuestConf.GameActiveRewardTaskInfo  getSevenDayRewardInfo(int id){
		for(int i = 0 ; i < sevenDayReward.Count ; i++){
			if(sevenDayReward[i].info.id == id){
				return sevenDayReward[i];
			}
		}
		return null;
	}

	public  List<QuestConf.GameActiveRewardTaskInfo> getSevenDayTypeRewardList(int day , int type){
		List<QuestConf.GameActiveRewardTaskInfo> rewardList = new List<QuestConf.GameActiveRewardTaskInfo>();
		QuestConf.GameActiveRewardTaskInfo info = null;

		for(int i = 0 ; i < sevenDayReward.Count ; i++){
			info = sevenDayReward[i];
			if(info.info.day == day && info.info.type == type)
				rewardList.Add(info);
		}
		return rewardList;
	}
	
	public bool has7RewardToGet()
	{
		for(int i = 0; i < sevenDayReward.Count; i++)
		{
			if(sevenDayReward[i].IsCanGetReward && !sevenDayReward[i].IsGetReward)
				return true;
		}
		return false;
	}

	/// <summary>
	/// Builds the list on the first notify. A non-zero reward marks the entry claimed. Progress
	/// strictly greater than count marks it claimable; otherwise it is neither. For example, with
	/// count 5 and proc 5 the entry is neither here, though for aid 2206 the refresh below then
	/// marks it claimable, since currentProcess 5 is at least 5.
	/// </summary>
	private bool onTaskDay7RewardNotify(int minorId, object msg)
	{
		TaskDay7ProcNotify notify = msg as TaskDay7ProcNotify;
		if (notify == null)
			return false;
		
		if (sevenDayReward.Count == 0)
		{
			InitSevenDayReward();  
		}
		
		
		for(int i = 0; i < notify.task.Count; i++)
		{
			var gameActiveInfo = sevenDayReward.Find( it => it.info.id == notify.task[i].tid);
			if(gameActiveInfo == null){
				continue;
			}
			if(notify.task[i].reward != 0)
			{
				gameActiveInfo.IsGetReward = true;
				gameActiveInfo.IsCanGetReward = false;
			}
			else if(notify.task[i].reward == 0 && notify.task[i].proc > gameActiveInfo.info.count)
			{
				gameActiveInfo.IsCanGetReward = true;
				gameActiveInfo.IsGetReward = false;
			}
			else
			{
				gameActiveInfo.IsGetReward = false;
				gameActiveInfo.IsCanGetReward = false;
			}
			gameActiveInfo.currentProcess = notify.task[i].proc;
		}
		RefreshTaskDay7Reward();

		return true;
	}
	
	/// <summary>
	/// Re-checks only entries that are neither claimed nor claimable, so nothing here moves an
	/// entry back to unclaimable. Entries whose day is beyond the login-day count stay locked, and
	/// setlogindays is recomputed for each entry. The tip state is published once at the end.
	/// </summary>
	public  void RefreshTaskDay7Reward(){
		for(int i = 0; i < sevenDayReward.Count; i++)
		{

			QuestConf.GameActiveRewardTaskInfo taskInfo = sevenDayReward[i];
			bool isDayLocked=false;
			if(!taskInfo.IsGetReward && !taskInfo.IsCanGetReward){

				if(taskInfo.info.day>setlogindays()){

					taskInfo.IsGetReward=false;
					taskInfo.IsCanGetReward=false;
					isDayLocked=true;
				}
				if(!isDayLocked){

				switch(taskInfo.Aid)
				{
				case 1504:
					DungeonPassNotify.Rate rate = Util.KADungeon.GetRate(ToolFunc.StringToInt(taskInfo.info.param));
					if(rate != null && rate.level > 0)
						taskInfo.IsCanGetReward = true;
					break;
					
				case 1756://拥有X个英雄
					if(Util.KAStorage.getHeroCntWithQuality(ToolFunc.StringToInt(taskInfo.info.param)) >= taskInfo.info.count)
						taskInfo.IsCanGetReward = true;
					break;
				case 1761://竞技场排名达到X
					// A lower rank is better, and rank 0 is excluded as having no rank.
					if(Util.KAPVP.BestJJCRank <= taskInfo.info.count && Util.KAPVP.BestJJCRank != 0)
						taskInfo.IsCanGetReward = true;
					break;
				case 1762://招募士兵个数达到X上限
					if(Util.KAStorage.ownHeroNum >= taskInfo.info.count)
						taskInfo.IsCanGetReward = true;
					break;
				case 1763://拥有X星的士兵数量达到X
					if(Util.KAStorage.ownHerosTotalStar >= taskInfo.info.count)
						taskInfo.IsCanGetReward = true;
					break;
				case 2206:
					if(taskInfo.currentProcess >= taskInfo.info.count)
						taskInfo.IsCanGetReward = true;
					break;
				case 1765://天赋养成总数达到X
					if(Util.KAStorage.ownHerosTalentTotalLv() >= taskInfo.info.count)
						taskInfo.IsCanGetReward = true;
					break;
				case 1766://拥有X品质的士兵数量达到X
					if(Util.KAStorage.getHeroCntWithQuality(ToolFunc.StringToInt(taskInfo.info.param))>= taskInfo.info.count)
						taskInfo.IsCanGetReward = true;
					break;
				case 1768://召葵升到X级
					if(Util.KAStorage.getMaxLevelSummon()>= ToolFunc.StringToInt(taskInfo.info.param))
						taskInfo.IsCanGetReward = true;
					break;
				case 1775:
					// An entry reaches this point only when its day is at or below setlogindays,
					// so this case always marks it claimable.
					if(taskInfo.info.day <= setlogindays())
						taskInfo.IsCanGetReward = true;
					break;
				case 1778:
					if(Util.KAStorage.getFormationCs(FormationType.ARENA_DEFEND)  >= taskInfo.info.count)
						taskInfo.IsCanGetReward = true;
					break;
				case 1779:
					if(Util.KAHero.level >= taskInfo.info.count)
						taskInfo.IsCanGetReward = true;
					break;
				case 1777:
					// Integer division, so 995 diamonds count as 99.
					if(Util.KAPlayer.GetTotalDiamond/10 >= taskInfo.info.count)
						taskInfo.IsCanGetReward = true;
					break;
				case 1781:
					if(IsFullSummonSkillLevel(ToolFunc.StringToInt(taskInfo.info.param)) >= taskInfo.info.count)
						taskInfo.IsCanGetReward = true;
					break;
				default:
					break;
				}
			}
			}
		}
		SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.TASK_DAY7_CAN_REWARD, has7RewardToGet());
	}
	
	/// <summary>
	/// Counts the summons whose every skill is at or above level; a summon with no skills counts as
	/// full. For example, skills at 5, 6 and 4 fail a level of 5.
	/// </summary>
	public int IsFullSummonSkillLevel(int level)
	{
		var SummonDeter = Util.KAStorage.SummonDic.GetEnumerator();
		int fullCounts = 0;
		while (SummonDeter.MoveNext())
		{
			bool isFull = true;
			for (int i = 0; i < SummonDeter.Current.Value.skills.Count; i++)
			{
				if (SummonDeter.Current.Value.skills[i].lv < level)
				{
					isFull = false;
					break;
				}
			}
			if (isFull)
				fullCounts++;
		}
		return fullCounts;
	}
	#endregion
}
