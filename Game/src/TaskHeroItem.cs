/*
 * Draws one hero task button and handles its click. The owner fills it through the setters and
 * then calls ShowTaskItem, which picks a background by quality, shows the name or a question mark,
 * and marks done or in-progress state. ShowTaskItem also stores the task ID in the button's
 * UserData and computes taskRate, which the click handler passes to TaskHeroDesc or replaces with
 * modes 5 or 6.
 */
using UnityEngine;

public class TaskHeroItem : NGUIExtraSubWidget
{
	public NGUIExtraButton btn_TaskItem;
	
	//武将任务
	private int mQuality;
	private string mTaskName;
	private int mtaskID;
	private bool isCurryOut;
	
	
	//自身任务
	public bool istaskProc;
	private int mProcQuality;
	private int mProctaskId;
	private bool isTaskQua;
	private int mCanGetTaskID;
	
	//已完成状态
	public GameObject spr_CurryOut;
	public GameObject spr_Questionmark;
	public GameObject spr_red;
	
	
	private int taskRate;
	
	public void setTaskName(string n_mtaskName){
		mTaskName = n_mtaskName;
	}
	
	public void setQuality(int n_mQuality){
		mQuality = n_mQuality;
	}
	
	public void setTaskID(int n_mtaskID){
		mtaskID = n_mtaskID;
	}
	
	public void setIsCurryOut(bool n_isCurryOut){
		isCurryOut = n_isCurryOut;
	}
	
	public void setTaskProc(bool n_istaskProc){
		istaskProc = n_istaskProc;
	}
	
	public void setProcQuality(int n_mProcQuality){
		mProcQuality = n_mProcQuality;
	}
	
	public void setMProcTaskId(int n_mProctaskId){
		mProctaskId = n_mProctaskId;
	}
	
	public void setIsTaskQua(bool n_isTaskQua){
		isTaskQua = n_isTaskQua;
	}
	
	public void setCanGetTaskID(int n_mCanGetTaskID){
		mCanGetTaskID = n_mCanGetTaskID;
	}
	public string getTaskName(){return mTaskName;}
	public int getBtnSprName(){return mQuality;}
	public int getTaskID(){return mtaskID;}
	public bool getIsCurryOut(){return isCurryOut;}
	public bool getTaskProc(){return istaskProc;}
	public int getProcQuality(){return mProcQuality;}
	public int getProcTaskID(){return mProctaskId;}
	public bool getIsTaskQua(){return isTaskQua;}
	public int getCanGetTaskID(){return mCanGetTaskID;}
	

	#region implemented abstract members of NGUIExtraSubWidget
	protected override void initialize()
	{
		base.initialize();
		
		//背景底板
		btn_TaskItem.clickCallbacks.Add(new NGUIExtraControl.ClickCallback(onTaskItemClick));
	}
	
	protected override void terminate()
	{
		base.terminate();
		btn_TaskItem.clickCallbacks.Remove(new NGUIExtraControl.ClickCallback(onTaskItemClick));
	}
	#endregion
	
	public void ShowTaskItem(){
		// Quality bands: up to 3, 4–6, 7–10, and 11 or more. For example, quality 5 uses
		// "spr_h_t_2".
		if(mQuality <= 3){
			btn_TaskItem.sprBackground.spriteName = "spr_h_t_1";
		}else if(mQuality >= 4 && mQuality <= 6){
			btn_TaskItem.sprBackground.spriteName = "spr_h_t_2";
		}else if(mQuality >= 7 && mQuality <= 10){
			btn_TaskItem.sprBackground.spriteName = "spr_h_t_3";
		}else if(mQuality >= 11){
			btn_TaskItem.sprBackground.spriteName = "spr_h_t_4";
		}
		
		btn_TaskItem.sprBackground.SetDimensions(87, 100);
		
		//是否已经开启任务
		if(isTaskQua){
			btn_TaskItem.labText.text = mTaskName;
		}else{
			btn_TaskItem.labText.text = null;
			//问号开启
			spr_Questionmark.SetActive(true);
		}
		
		
		//是否已经完成
		btn_TaskItem.UserData = mtaskID;
		
		// taskRate is 1 when not done and 2 when done. If this task is the tracked one
		// (mProctaskId equals mtaskID), it becomes 3 when istaskProc is true and 4 otherwise, so a
		// done task can still end up as 3 or 4.
		if(isCurryOut){
			spr_CurryOut.SetActive(true);
			
			taskRate = 2;
		}else{
			taskRate = 1;
		}
		
		//是否进行中
		if(istaskProc && mProctaskId == mtaskID){
			taskRate = 3;
		}else if(!istaskProc && mProctaskId == mtaskID){
			taskRate = 4;
		}
		
		
		//自身任务引导
		if(taskRate == 3 || taskRate == 4){
			// States 3 and 4 replace the background with the in-progress set, chosen by
			// mProcQuality, and enlarge the button to 122×94; only state 3 shows the red marker.
			if(mProcQuality <= 3){
				btn_TaskItem.sprBackground.spriteName = "spr_h_t_o_0";
			}else if(mProcQuality <= 6 && mProcQuality >= 4){
				btn_TaskItem.sprBackground.spriteName = "spr_h_t_o_2";
			}else if(mProcQuality <= 10 && mProcQuality >= 7){
				btn_TaskItem.sprBackground.spriteName = "spr_h_t_o_3";
			}else if(mProcQuality >= 11){
				btn_TaskItem.sprBackground.spriteName = "spr_h_t_o_4";
			}
			
			if(taskRate == 3){
				spr_red.SetActive(true);
			}else{
				spr_red.SetActive(false);
			}
			
			
			btn_TaskItem.sprBackground.SetDimensions(122, 94);
			
		}
	}
	
	
	private void onTaskItemClick(NGUIExtraControl pSender){
		// UserData is set in ShowTaskItem, so that must have run before a click. Each following
		// check is a separate if: done tasks open the description with taskRate, and undone ones
		// branch on isTaskQua, whether a biography quest is active, and the clicked ID.
		int pTaskID = (int)pSender.UserData;
		//完成
		if(isCurryOut){
			TaskHeroDesc _mTaskHeroDesc = TaskHeroDesc.Show();
			_mTaskHeroDesc.setup(pTaskID,taskRate);
		}
		//可以领取任务
		if(!isCurryOut && isTaskQua && Util.KAQuest.curBiographyQuest == null && pTaskID == mCanGetTaskID){
			TaskHeroDesc _mTaskHeroDesc = TaskHeroDesc.Show();
			_mTaskHeroDesc.setup(pTaskID,taskRate);
		}
		//前置任务没有完成
		if(!isCurryOut && isTaskQua && Util.KAQuest.curBiographyQuest == null && pTaskID != mCanGetTaskID){
			TaskHeroDesc _mTaskHeroDesc = TaskHeroDesc.Show();
			_mTaskHeroDesc.setup (pTaskID,5);
		}
		//没有开启
		if(!isCurryOut && !isTaskQua){
			// A task that is not yet open only shows a notice.
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("The task did not meet the requirements of an open, go to the Advanced Heroes"));
		}
		//已经有任务正在进行
		if(!isCurryOut && isTaskQua && Util.KAQuest.curBiographyQuest != null && pTaskID != mProctaskId){
			TaskHeroDesc _mTaskHeroDesc = TaskHeroDesc.Show();
			_mTaskHeroDesc.setup (pTaskID,6);
		}
		//任务正在进行 并且点击的任务居然是当前进行任务
		if(!isCurryOut && Util.KAQuest.curBiographyQuest != null && pTaskID == mProctaskId){
			// Reached when a quest is active and the clicked task is the tracked one; this check
			// does not look at isTaskQua.
			TaskHeroDesc _mTaskHeroDesc = TaskHeroDesc.Show();
			_mTaskHeroDesc.setup(pTaskID,taskRate);
		}
		
	}
	
}
