/*
 * Shows the detail of one hero storyline quest and drives its action buttons. setup stores the
 * quest id and a rate code, then showUI reads the quest config, fills the name, description,
 * target progress, resource and item rewards, picks the visible buttons and lays the panel out.
 * rate selects both the main button caption and what onBtnTaskAbout does: 1 sends an accept
 * request, 2 plays dialog, 3 sends a finish request, 5 and 6 show notices, and 4 hides that button
 * in favor of Go and Give Up. Request handlers send a message and close the panel shortly after.
 */
using UnityEngine;
using System.Collections;
using com.tortemex.game.protocol.game;
public class TaskHeroDesc : NGUIExtraPanel<TaskHeroDesc>
{
   
    /// <summary>
    /// Config entry for taskId, loaded in showUI and read later by the button handlers, the dialog
    /// coroutine and setUISize, so setup must run before any of them.
    /// </summary>
    QuestConf.BiographyQuestBaseInfo biographyQusetInfo;

    public NGUIExtraButton btn_Close;
    public NGUIExtraButton btn_TaskAbout;
	public NGUIExtraButton btn_Go;
	public NGUIExtraButton btn_GiveUp;

    public UILabel lab_taskName;
    public UILabel lab_taskdesc;
	public UILabel lab_targetDesc;
	
	public UIGrid   res_RewardGrid;
	public UIGrid   res_RewardGridBonus;

    TaskHeroDetail taskHeroDetail;
	
	public UISprite spr_bg;
	public UISprite spr_xian;
	
	public UILabel	lab_taskDescName;
	public UILabel lab_rewardName;
	
	public GameObject downerReward;
	
	//--------give up---------
	public GameObject panel_GiveUpTask;
	public NGUIExtraButton btn_GiveUpOK;
	public NGUIExtraButton btn_GiveUpCancel;


    int taskId ;
    int rate ;

    public static TaskHeroDesc Show()
    {
        return NGUIExtraPanel<TaskHeroDesc>.CreateShow(true, "panel_hero_task_Desc", null, false, true, false, false);
    }

    public void setup(int m_taskId, int m_rate)
    {
        taskId = m_taskId;
        rate = m_rate;
        showUI();
    }


    protected override void initialize()
    {
        // These buttons are used without null checks, so the prefab must assign all six; terminate
        // removes the same six callbacks.
        btn_Close.clickCallbacks.Add(onBtnClose);
        btn_TaskAbout.clickCallbacks.Add(onBtnTaskAbout);
		btn_Go.clickCallbacks.Add(onBtnGO);
		btn_GiveUp.clickCallbacks.Add(onBtnGiveUp);
		
		btn_GiveUpOK.clickCallbacks.Add(onBtnGiveUpOk);
		btn_GiveUpCancel.clickCallbacks.Add(onBtnGiveUpCancel);
        base.initialize();
    }
	
	
	protected override void terminate()
    {
        base.terminate();
        btn_Close.clickCallbacks.Remove(onBtnClose);
        btn_TaskAbout.clickCallbacks.Remove(onBtnTaskAbout);
		btn_Go.clickCallbacks.Remove(onBtnGO);
		btn_GiveUp.clickCallbacks.Remove(onBtnGiveUp);
		
		
		btn_GiveUpOK.clickCallbacks.Remove(onBtnGiveUpOk);
		btn_GiveUpCancel.clickCallbacks.Remove(onBtnGiveUpCancel);
    }

    void onBtnClose(NGUIExtraControl pSender)
    {
        ThisHide(0.0f);
    }

    /// <summary>
    /// Parameterless close used by Invoke, which finds it by name; renaming it breaks the delayed
    /// close after each request.
    /// </summary>
    void onClickCloseUI()
    {
        ThisHide(0.0f);
    }

    void onBtnTaskAbout(NGUIExtraControl pSender)
    {
	
        switch (rate)
        {
            case 1:
				
                onTaskHeroAcceptRequest();
              
                break;
            case 2:
                {
                    // Rate 2 plays the accept dialog if one is configured and closes only after
                    // the dialog ends; with none, the panel closes at once.
                    if (biographyQusetInfo.biographyQuestBaseInfo.acceptDialog != "")
                    {    
                        StartCoroutine(taskAcceptReCallEvent(biographyQusetInfo.biographyQuestBaseInfo.acceptDialog));
                    }
                    else
                    {
                        ThisHide(0.0f);
                    }
                }
                break;
            case 3:

                onTaskHeroFinishRequest();
                break;
			case 4:
				break;
            case 5:
				Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("The task was not yet open, complete the task ahead of it"));
				break;
            case 6:
				// The notice appears only when another storyline quest is active; if none is
				// active, or the active one is this quest, the click does nothing.
				if(Util.KAQuest.curBiographyQuest!=null&&Util.KAQuest.curBiographyQuest.tid!=taskId)
				{
	                int curBiographyTaskId = Util.KAQuest.curBiographyQuest.tid;
					QuestConf.BiographyQuestBaseInfo curBioqusetinfo =  ConfMan.ins.QuestConf.getBiographyQuestBaseInfo(curBiographyTaskId);
					
					MobConf.MobHeroInfo curMobinfo = ConfMan.ins.MobConf.getMobHeroInfo(curBioqusetinfo.biographyQuestBaseInfo.heroId);
					Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("please complete hero {0},s task first!"), curMobinfo.mobHeroInfo.name));
				}
				break;
            default:
                break;
        }
	
    }

    void onBtnGO( NGUIExtraControl pSender )
    {
		Util.KAQuest.traceQuest(taskId);
    }
	
	void onBtnGiveUp( NGUIExtraControl pSender )
    {
		panel_GiveUpTask.SetActive(true);
    }
	
	
	void onBtnGiveUpOk( NGUIExtraControl pSender )
    {
        onTaskHeroGiveUpRequest();
    }
	
	void onBtnGiveUpCancel( NGUIExtraControl pSender )
    {
        panel_GiveUpTask.SetActive(false);
    }

    //ui
    void showUI()
    {

        biographyQusetInfo = ConfMan.ins.QuestConf.getBiographyQuestBaseInfo(taskId);
        if (lab_taskName!=null)
        {
            lab_taskName.text = biographyQusetInfo.biographyQuestBaseInfo.name;
        }
        if(lab_taskdesc != null)
        {
            lab_taskdesc.text = biographyQusetInfo.biographyQuestBaseInfo.desc;
        }

        if(lab_targetDesc!=null)
        {
            if (biographyQusetInfo.biographyQuestBaseInfo.showProc == 1)
            {
                // Progress reads from the current storyline quest, or 0 when there is none or it is
                // another quest, e.g. "(3/10)".
                lab_targetDesc.text = biographyQusetInfo.biographyQuestBaseInfo.targetDesc  + "(" + ((Util.KAQuest.curBiographyQuest==null||Util.KAQuest.curBiographyQuest.tid!=taskId)?"0":string.Empty+Util.KAQuest.curBiographyQuest.proc)  + "/" + biographyQusetInfo.biographyQuestBaseInfo.count + ")";
            }
            else
            {
                lab_targetDesc.text = biographyQusetInfo.biographyQuestBaseInfo.targetDesc;
            }
        }
		
		setResReward(biographyQusetInfo.biographyQuestBaseInfo.diamond, biographyQusetInfo.biographyQuestBaseInfo.gold, biographyQusetInfo.biographyQuestBaseInfo.exp);
		
		res_RewardGridBonus.RemoveAllChild();
		// Bonus is a comma list of itemId_count entries, with "0" meaning none; e.g.
		// "1001_2,1002_5" adds two icons.
		if (biographyQusetInfo.biographyQuestBaseInfo.bonus!="0") {
			string[] choose = biographyQusetInfo.biographyQuestBaseInfo.bonus.Split(',');
			for(int i=0;i<choose.Length;i++) {
				if (string.IsNullOrEmpty(choose[i])) continue;
				string[] str = choose[i].Split ('_');
				ItemConf.ItemBaseInfo nextinfo = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt( str[0]));
				// An unknown item id returns from showUI at once, so later entries, the button
				// states and setUISize are not applied on this call.
				if(nextinfo == null)
				{
					return;
				}
				
				// Avatar materials resolve to a per-sex item: baseValue is a comma list indexed by
				// the hero's sex, and that item is shown instead.
				if ((nextinfo.itemBaseInfo.btype == (int)ItemConf.BType.MATERIAL  &&nextinfo.itemBaseInfo.stype == (int)ItemConf.MaterialSType.AVATAR)   )
				{
				    string[] idList = nextinfo.itemBaseInfo.baseValue.Split(',');
				    nextinfo = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(idList[(int)Util.KAHero.sex]));
				}

				// The bonus grid is cleared before this loop, so calling setup again does not
				// duplicate bonus icons.
				NGUIExtraIconButton2 nextsel = res_RewardGridBonus.Add().GetComponent<NGUIExtraIconButton2>();
                Util.setItemBtn(nextinfo, ToolFunc.StringToInt(str[1]), ref nextsel,0);
			}
		}
        // Rate 4 swaps the main button for Go and Give Up; every other rate shows the main button
        // with a caption chosen below, and rates without a case keep the prefab caption.
        if(rate != 4)
        {
            btn_TaskAbout.gameObject.SetActive(true);
            btn_Go.gameObject.SetActive(false);
			btn_GiveUp.gameObject.SetActive(false);
			switch (rate)
			{
			case 1:
				btn_TaskAbout.labText.text = Singleton<I18n>.ins._("Receive Quest");
				break;
			case 2:
				btn_TaskAbout.labText.text = Singleton<I18n>.ins._("recall");
				break;
			case 3:
				btn_TaskAbout.labText.text = Singleton<I18n>.ins._("Submit Quest");
				break;
			case 5:
				btn_TaskAbout.labText.text = Singleton<I18n>.ins._("Receive Quest");
				break;
			case 6:
				btn_TaskAbout.labText.text = Singleton<I18n>.ins._("Receive Quest");
				break;
			default:
				break;
			}
        }
		else
        {
            btn_TaskAbout.gameObject.SetActive(false);
            btn_Go.gameObject.SetActive(true);
			btn_GiveUp.gameObject.SetActive(true);
        }
		
		
		
		setUISize();

    }
	
	//资源reward
	void setResReward(int diamond,int gold, int exp)
	{
				
		Transform trans = null;
		res_RewardGrid.RemoveAllChild();

		// Each positive resource adds one grid cell named 1, 2 or 3 with its amount and icon; zero
		// or negative amounts add nothing.
		if(diamond > 0)
		{
			trans = res_RewardGrid.Add();
	        trans.name = "1";
	        UILabel lab = trans.GetComponent<UILabel>();
	        lab.text = diamond.ToString() ;
	        UISprite spr = trans.GetComponentInChildren<UISprite>();
	        spr.spriteName = "spr_diamond_l";
			spr.MakePixelPerfect();
		}
		
		if(gold > 0)
		{
			trans = res_RewardGrid.Add();
	        trans.name = "2";
	        UILabel lab = trans.GetComponent<UILabel>();
	        lab.text = gold.ToString() ;
	        UISprite spr = trans.GetComponentInChildren<UISprite>();
	        spr.spriteName = "spr_gold_l";
			spr.MakePixelPerfect();
		}
		
		if(exp > 0)
		{
			trans = res_RewardGrid.Add();
	        trans.name = "3";
	        UILabel lab = trans.GetComponent<UILabel>();
	        lab.text = exp.ToString() ;
	        UISprite spr = trans.GetComponentInChildren<UISprite>();
	        spr.spriteName = "spr_exp_l";
			spr.MakePixelPerfect();
		}
		
		res_RewardGrid.Reposition();
		
	}
	
	//为界面ui适配
	void setUISize()
	{
		// Each element is placed below the one above it using measured label heights, then the
		// background is sized to reach the reward grid, 50 units taller when item bonuses exist.
		// E.g. a description at y 50 with height 40 puts the line at 5, the section title at 0 and
		// the target at -25. A 20-high target then puts the reward title at -50 and the grid at
		// -85, so the background is 256 high, or 306 with bonuses.
		spr_xian.transform.localPosition = new Vector3(0,lab_taskdesc.transform.localPosition.y-lab_taskdesc.localSize.y - 5,0);
		lab_taskDescName.transform.localPosition = new Vector3(-122,spr_xian.transform.localPosition.y-5,0);
		lab_targetDesc.transform.localPosition = new Vector3(-122,lab_taskDescName.transform.localPosition.y-25, 0);
		lab_rewardName.transform.localPosition = new Vector3(-122,lab_targetDesc.transform.localPosition.y-lab_targetDesc.localSize.y-5, 0);
		res_RewardGrid.transform.localPosition = new Vector3(-93,lab_rewardName.transform.localPosition.y-35, 0);
		downerReward.transform.localPosition = new Vector3(-21,res_RewardGrid.transform.localPosition.y+50,0);
		if (biographyQusetInfo.biographyQuestBaseInfo.bonus!="0") 
		{
			spr_bg.SetDimensions(264,(int)(221 - res_RewardGrid.transform.localPosition.y));
		}
		else
		{
			spr_bg.SetDimensions(264,(int)(171 - res_RewardGrid.transform.localPosition.y));
		}
		
		
	}
	#region method
	void onTaskHeroAcceptRequest()
    {
        Util.MsgSend(new TaskHeroAcceptRequest
        {
            tid = taskId,

        }
        );
        // The panel closes through a name-based Invoke 0.2 seconds after the request is sent.
        Invoke("onClickCloseUI", 0.2f);
    }

    void onTaskHeroGiveUpRequest()
    {
        Util.MsgSend(new TaskHeroGiveUpRequest
        {
            tid = taskId,

        }
        );
        
            Invoke("onClickCloseUI", 0.2f);
        
    }

    void onTaskHeroFinishRequest()
    {
        Util.MsgSend(new TaskHeroFinishRequest
        {
            tid = taskId,
        }
        );
       
            Invoke("onClickCloseUI", 0.2f);
        
    }

    IEnumerator taskAcceptReCallEvent(string acceptDialog)
    {
        // After one frame, the accept dialog opens with a callback that opens the finish dialog,
        // if any, when it ends; the panel hides only once MobileTalkPanel stops showing.
        yield return null;
        System.Action action = delegate()
        {
            if (!string.IsNullOrEmpty(biographyQusetInfo.biographyQuestBaseInfo.finishDialog))
            {
                Util.OpenWordPanel(biographyQusetInfo.biographyQuestBaseInfo.finishDialog);
            }
        };

        if (!string.IsNullOrEmpty(acceptDialog))
        {
            Util.OpenWordPanel(acceptDialog, action);
        }

        while (MobileTalkPanel.IsShowing())
        {
            yield return null;
        }

       ThisHide(0.0f);
    }
	#endregion
}
