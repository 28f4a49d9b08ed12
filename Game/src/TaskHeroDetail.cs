/*
 * Lists every storyline quest of one hero with its state and shows the hero's bust and
 * quality-colored name. setup stores the close callback and the hero's quest ids and quality,
 * builds the list through showUI, then fills the header. While the panel is open,
 * KAQuest.heroTaskUpdate rebuilds the list through refreshUI, which clears the grid first. Closing
 * runs the callback, hides the panel and refreshes the quest tip flag.
 */
using UnityEngine;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
public class TaskHeroDetail : NGUIExtraPanel<TaskHeroDetail> {

    public NGUIExtraButton btnClose;
    public UITexture texHeroIcon;
    public UILabel labHeroName;
    public UIGrid gridTaskList;
	
	
	private QuestConf.BiographyQuestBaseInfo biographyQusetInfo;
	
	private int HreoQuality;
	
    public static TaskHeroDetail Show()
    {
        return CreateShow(true, "panel_hero_task_detail", null, false, true, false, false);
    }
	

    /// <summary>
    /// Holds the quest ids returned for the hero; showUI adds one list item per entry and only
    /// appends, so refreshUI clears the grid before calling it.
    /// </summary>
    List<int> heroID = new List<int>();

    private event System.Action closeCallBack;

    public void setup(Hero hero,System.Action closeCallBack = null)
    {
        this.closeCallBack = closeCallBack;
        heroID = ConfMan.ins.QuestConf.getHeroBiographyQuestIds(hero.hero_id);
		HreoQuality = hero.qua;
        showUI();
        
        MobConf.MobHeroInfo heroInfo = ConfMan.ins.MobConf.getMobHeroInfo(hero.hero_id);
        MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(heroInfo.mobHeroInfo.headPicId);
   
        if (texHeroIcon!=null)
        {
            Util.loadHeroPicBust(headPicInfo, texHeroIcon);
        }
		
		int quaCode = MobConf.getMobHeroQuality(hero.qua);
        int quaLv = MobConf.getMobHeroQuaLv(hero.qua);
		string heroName =string.Empty;
		if(heroInfo.isLeadingActor())
		{
			// A quaLv above zero is appended, e.g. quaLv 2 gives "Name+2"; the leading actor uses
			// the player's role name.
			heroName =  Util.KAHero.roleName + ((quaLv>0)?"+" + quaLv.ToString():string.Empty);
		}
				else
		{
			heroName =  heroInfo.mobHeroInfo.name + ((quaLv>0)?"+" + quaLv.ToString():string.Empty);
		}
				
		
		if (labHeroName!=null)
        {
            labHeroName.text = KAStorage.getQualityColorStr(heroName, quaCode);
            labHeroName.effectColor = KAStorage.getQualityOutLineColor((KAStorage.Quality)quaCode);
        }
    }

    protected override void initialize()
    {
        base.initialize();
        btnClose.clickCallbacks.Add(onBtnClose);
        KAQuest.heroTaskUpdate += refreshUI;
    }
    protected override void terminate()
    {
        base.terminate();
        btnClose.clickCallbacks.Remove(onBtnClose);
        KAQuest.heroTaskUpdate -= refreshUI;
    }
    void onBtnClose(NGUIExtraControl pSender)
    {
        if (closeCallBack != null)
        {
            closeCallBack();
        }
        ThisHide(0.0f);
		// The quest tip is on when an NPC quest awaits submission, when the current storyline
		// quest has the completed state, or when hasAchieveRewardGet is true.
		SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.QUEST, Util.KAQuest.submitNpcQuestDic.Count > 0 || 
			Util.KAQuest.curBiographyQuest != null && Util.KAQuest.curBiographyQuest.status==(int)RoleQuest.State.completed 
			||Util.KAActivity.hasAchieveRewardGet());
    }

   
            /// <summary>
            /// Records that the first unpassed quest has been found during one build; refreshUI
            /// resets it so the next build marks that quest again.
            /// </summary>
            bool isfirstDontPassId = false;
    void refreshUI()
    {
        gridTaskList.RemoveAllChild();
        isfirstDontPassId = false;
        showUI();
    }
    void showUI()
    {
        for (int i = 0; i < heroID.Count; i++)
        {
            Transform trans = gridTaskList.Add();
            trans.name = i + "";
            TaskHeroItem taskHeroItem = trans.GetComponent<TaskHeroItem>();

            biographyQusetInfo = ConfMan.ins.QuestConf.getBiographyQuestBaseInfo(heroID[i]);
            taskHeroItem.setTaskID(biographyQusetInfo.biographyQuestBaseInfo.id);
            taskHeroItem.setTaskName(biographyQusetInfo.biographyQuestBaseInfo.name);
			
			int taskHeroQua = biographyQusetInfo.biographyQuestBaseInfo.qua;
			taskHeroItem.setQuality(taskHeroQua);

			// The item is flagged when the quest's quality is at most the hero's, e.g. quest 3
			// with hero 4 is flagged and quest 5 is not.
			if (taskHeroQua<=HreoQuality)
			{
				taskHeroItem.setIsTaskQua(true);
			}
						else
			{
				taskHeroItem.setIsTaskQua(false);
			}
			
            taskHeroItem.setIsCurryOut(Util.KAQuest.hasBiographyQuestPass(biographyQusetInfo.biographyQuestBaseInfo.id));
			
			
			// Only the first quest in list order that is not yet passed gets setCanGetTaskID.
			if( !Util.KAQuest.hasBiographyQuestPass(biographyQusetInfo.biographyQuestBaseInfo.id) && !isfirstDontPassId)
            {
                taskHeroItem.setCanGetTaskID(biographyQusetInfo.biographyQuestBaseInfo.id );
                isfirstDontPassId = true;
            }
			
            // Progress and quality are shown only on the item matching the active storyline quest.
            if (Util.KAQuest.curBiographyQuest != null && biographyQusetInfo.biographyQuestBaseInfo.id == Util.KAQuest.curBiographyQuest.tid)
            {
                taskHeroItem.setTaskProc(Util.KAQuest.isQuestCompleted(biographyQusetInfo.biographyQuestBaseInfo.id));
                taskHeroItem.setProcQuality(biographyQusetInfo.biographyQuestBaseInfo.qua);
				taskHeroItem.setMProcTaskId(biographyQusetInfo.biographyQuestBaseInfo.id);
            }
            taskHeroItem.ShowTaskItem();
        }
    }
}
