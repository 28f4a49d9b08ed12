/*
 * Shows one entry in the quest list. SetItemValue stores the task and click callback, then fills
 * the name, progress and description from the main or side quest config, or else from the
 * biography quest config. A click passes the stored task and the background sprite's world
 * position to the callback.
 */
using UnityEngine;
using com.tortemex.game.protocol.game;

public delegate void QuestItemOnClick(Task quest,Vector3 pos);

public class QuestItem : MonoBehaviour {
	public UILabel labQuestName;
	public UILabel labQuestProc;
	public UILabel labQuestDesc;

	public UISprite sprQuestState;
	public UIButton btnQuestItem;

	public UISprite sprFinishTag;

	public UISprite sprBk;

	private QuestItemOnClick questItemClick;	
	private Task quest;

	public void SetItemValue(Task quest, QuestItemOnClick questItemClick)
	{
		this.questItemClick = questItemClick;
		this.quest = quest;
		QuestConf.QuestBaseInfo questBaseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo (quest.tid);
		if (questBaseInfo != null) {
			setQuest(questBaseInfo);
		} else {
			QuestConf.BiographyQuestBaseInfo biographyQuestBaseInfo = ConfMan.ins.QuestConf.getBiographyQuestBaseInfo (quest.tid);
			if (biographyQuestBaseInfo != null) {
				setBiographyQuest(biographyQuestBaseInfo);
			}
		}
		// Added on every SetItemValue call; the handler reads the task and callback stored by the
		// latest call.
		EventDelegate.Add (btnQuestItem.onClick, onBtnQuestItemOnclick);
	}

	public void onBtnQuestItemOnclick()
	{
		if (questItemClick != null) {
			questItemClick(quest,sprBk.transform.position);
		}
	}


	private void setQuest(QuestConf.QuestBaseInfo questInfo)
	{
		if (questInfo == null) {
			return;
		}
		labQuestName.text = KAQuest.GetQuestTypeName(questInfo.questBaseInfo.type) + ":" + questInfo.questBaseInfo.name;
		labQuestProc.text = "(" + quest.proc + "/" + questInfo.questBaseInfo.count + ")";
		labQuestDesc.text = questInfo.questBaseInfo.targetDesc;
		// The state sprite shows when the quest system reports the task complete, while the finish
		// tag shows only for status 3.
		sprQuestState.enabled = Util.KAQuest.isQuestCompleted (quest.tid);
		if(quest.status == 3){
			sprFinishTag.enabled = true;
		}else{
			sprFinishTag.enabled = false;
		}
	}

	private void setBiographyQuest(QuestConf.BiographyQuestBaseInfo questInfo)
	{
		if (questInfo == null) {
			return;
		}
		MobConf.MobHeroInfo mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo (questInfo.biographyQuestBaseInfo.heroId);
		// Biography entries are titled with the type name for 7 and the hero's name, and use the
		// quest's own name as the description.
		labQuestName.text = KAQuest.GetQuestTypeName(7) + ":" + mobHeroInfo.mobHeroInfo.name;;
		labQuestProc.text = "(" + quest.proc + "/" + questInfo.biographyQuestBaseInfo.count + ")";
		labQuestDesc.text = questInfo.biographyQuestBaseInfo.name;
		sprQuestState.enabled = Util.KAQuest.isQuestCompleted (quest.tid);
		if(quest.status == 3){
			sprFinishTag.enabled = true;
		}else{
			sprFinishTag.enabled = false;
		}
	}
}
