/*
 * Shows the right result panel for a finished battle and routes that panel's buttons to
 * battle-scene actions. Each setup method prepares data, creates its panel and points the panel's
 * delegates at this singleton's handlers. The four panel fields persist between calls.
 * ReplayBattleResultPanel restores the first non-null panel, checking dungeon, arena, lost and
 * team dungeon in that order. OnButtonReplyBattle parks every panel off-screen before replaying.
 * OnButtonBattleAgain hides every panel and nulls its field before restarting the dungeon.
 */
using System.Collections.Generic;
using UnityEngine;

public class MobileBattleResultPanel : Singleton<MobileBattleResultPanel>

{

    private DungeonResultPanel DungeonBattleResultPanel;
    private MobileAreanResultPanel AreanResultPanel;
    private MobileBattleLostPanel BattleLostPanel;
    private MobileTeamDungeonResultPanel TeamDungeonResult;


    /// <summary>
    /// Merges items with the same id across all reward entries. The first Item object for an id
    /// stays in the dictionary and later counts are added onto it, so that object inside battleUD
    /// is changed in place. Example: id 7 with count 2, then id 7 with count 3, gives one entry
    /// with count 5.
    /// </summary>
    public void setupDungeonBattleWin(BattleSceneData battleUD, int star, BattleUnit[] armyInfo)
    {
        int gold = 0;
        Dictionary<int, com.tortemex.game.protocol.game.Item> itemDic = new Dictionary<int, com.tortemex.game.protocol.game.Item>();
        for (int a = 0; a < battleUD.rewardList.Count; a++)
        {
            for (int b = 0; b < battleUD.rewardList[a].item.Count; b++)
            {
                if (itemDic.ContainsKey(battleUD.rewardList[a].item[b].id))
                {
                    itemDic[battleUD.rewardList[a].item[b].id].count += battleUD.rewardList[a].item[b].count;
                }
                else
                {
                    itemDic.Add(battleUD.rewardList[a].item[b].id, battleUD.rewardList[a].item[b]);
                }
            }

            for (int c = 0; c < battleUD.rewardList[a].keyValue.Count; c++)
            {
                // Values of keyValue entries whose key is 4 are summed into gold, each cast to
                // int.
                if (battleUD.rewardList[a].keyValue[c].key == 4)
                {
                    gold += (int)battleUD.rewardList[a].keyValue[c].value;
                }
            }
        }
        List<com.tortemex.game.protocol.game.Item> newItemList = new List<com.tortemex.game.protocol.game.Item>();
        foreach (com.tortemex.game.protocol.game.Item item in itemDic.Values)
        {
            newItemList.Add(item);
        }

        // Nulls and summon beasts are removed before the list reaches the dungeon panel.
        List<BattleUnit> armyInfoList = new System.Collections.Generic.List<BattleUnit>();
        for (int i = 0; i < armyInfo.Length; i++)
        {
            if (armyInfo[i] != null && !armyInfo[i].IsSummonBeast)
            {
                armyInfoList.Add(armyInfo[i]);
            }
        }

        DungeonBattleResultPanel = DungeonResultPanel.Show();
        DungeonBattleResultPanel.Init(armyInfoList, battleUD.sceneDungeonInfo, newItemList, star, gold);
        DungeonBattleResultPanel.delegateButtonContine = this.OnButtonContine;
        DungeonBattleResultPanel.delegateButtonBattleAgain = this.OnButtonBattleAgain;
        DungeonBattleResultPanel.delegateButtonReplyBattle = this.OnButtonReplyBattle;


    }

    public void setupAreanBattleWin(BattleSceneData battleUD, BattleUnit[] battleUnit)
    {
        // Filters the units the same way as the dungeon setup, so the arena panel binds only
        // non-null, non-summon units.
        List<BattleUnit> battleUnitList = new System.Collections.Generic.List<BattleUnit>();
        for (int i = 0; i < battleUnit.Length; i++)
        {
            if (battleUnit[i] != null && !battleUnit[i].IsSummonBeast)
            {
                battleUnitList.Add(battleUnit[i]);
            }
        }

        AreanResultPanel = MobileAreanResultPanel.Show();
        AreanResultPanel.Init(battleUnitList);
        AreanResultPanel.delegateButtonContine = this.OnButtonContine;
        AreanResultPanel.delegateButtonReplyBattle = this.OnButtonReplyBattle;
        AreanResultPanel.delegateButtonShare = this.OnButtonShare;

    }

    public void setupLostPanel(BattleUnit[] battleUnit, bool IsOverTime, bool IsArean)
    {

        // The raw array, nulls included, is passed on. The lost panel filters nulls itself.
        BattleLostPanel = MobileBattleLostPanel.Show();
        BattleLostPanel.Init(battleUnit, IsOverTime, IsArean);
        BattleLostPanel.delegateButtonContine = this.OnButtonContine;
        BattleLostPanel.delegateButtonBattleAgain = this.OnButtonBattleAgain;
        BattleLostPanel.delegateButtonReplyBattle = this.OnButtonReplyBattle;



    }

    public void setupTeamDungeonPanel(BattleSceneData battleUD,float Schedule,float AllSchedule, int damage)
    {
        // Merges items the same way as setupDungeonBattleWin, adding repeat counts onto the first
        // Item per id, but it collects no gold.
        Dictionary<int, com.tortemex.game.protocol.game.Item> itemDic = new Dictionary<int, com.tortemex.game.protocol.game.Item>();
        for (int a = 0; a < battleUD.rewardList.Count; a++)
        {
            for (int b = 0; b < battleUD.rewardList[a].item.Count; b++)
            {
                if (itemDic.ContainsKey(battleUD.rewardList[a].item[b].id))
                {
                    itemDic[battleUD.rewardList[a].item[b].id].count += battleUD.rewardList[a].item[b].count;
                }
                else
                {
                    itemDic.Add(battleUD.rewardList[a].item[b].id, battleUD.rewardList[a].item[b]);
                }
            }
        }
        List<com.tortemex.game.protocol.game.Item> newItemList = new List<com.tortemex.game.protocol.game.Item>();
        foreach (com.tortemex.game.protocol.game.Item item in itemDic.Values)
        {
            newItemList.Add(item);
        }
        
        TeamDungeonResult = MobileTeamDungeonResultPanel.Show();
        TeamDungeonResult.Init(Schedule,AllSchedule, damage, newItemList);
        TeamDungeonResult.delegateButtonContine = this.OnButtonContine;
        TeamDungeonResult.delegateButtonReplyBattle = this.OnButtonReplyBattle;


    }

    /// <summary>
    /// Returns true when a panel was found and brought back to the origin. The team dungeon panel
    /// is only moved, with no animation rerun.
    /// </summary>
    public bool ReplayBattleResultPanel()
    {
        if (DungeonBattleResultPanel != null)
        {
            DungeonBattleResultPanel.transform.localPosition = Vector3.zero;
            DungeonBattleResultPanel.Replay();
            return true;
        }
        else if (AreanResultPanel != null)
        {
            AreanResultPanel.transform.localPosition = Vector3.zero;
            AreanResultPanel.Replay();
            return true;
        }
        else if (BattleLostPanel != null)
        {
            BattleLostPanel.transform.localPosition = Vector3.zero;
            BattleLostPanel.Replay();
            return true;

        }
        else if (TeamDungeonResult != null)
        {
            TeamDungeonResult.transform.localPosition = Vector3.zero;
            return true;

        }

        return false;
    }


    /// <summary>
    /// Exits the battle scene when one exists. The panel fields are left as they are.
    /// </summary>
    public void OnButtonContine()
    {
        if (Util.BattleScene != null)
        {
            Util.BattleScene.Exit();

        }      
    }

    /// <summary>
    /// Shows the loading panel, then moves each live panel to x 20000 instead of hiding it. This
    /// keeps the panels for ReplayBattleResultPanel to bring back after the replay.
    /// Util.BattleScene is used without a null check here.
    /// </summary>
    public void OnButtonReplyBattle()
    {
        Util.NGUIExtraMan.UILoading.showLoadingPanel(SceneMan.SceneType.Invalid);

        if (DungeonBattleResultPanel != null)
        {
            DungeonBattleResultPanel.transform.localPosition = new Vector3(20000, 0, 0);
        }
        if (AreanResultPanel != null)
        {
            AreanResultPanel.transform.localPosition = new Vector3(20000, 0, 0);
        }
        if (BattleLostPanel != null)
        {
            BattleLostPanel.transform.localPosition = new Vector3(20000, 0, 0);
        }
        if (TeamDungeonResult != null)
        {
            TeamDungeonResult.transform.localPosition = new Vector3(20000, 0, 0);
        }

        Util.BattleScene.ReplayBattle();
    }

    /// <summary>
    /// Each panel is hidden and its field nulled so ReplayBattleResultPanel finds nothing stale
    /// after the restart.
    /// </summary>
    public void OnButtonBattleAgain()
    {

        Util.NGUIExtraMan.UILoading.showLoadingPanel(SceneMan.SceneType.Invalid);

        if (DungeonBattleResultPanel != null)
        {
            DungeonBattleResultPanel.ThisHide();
            DungeonBattleResultPanel = null;
        }
        if (AreanResultPanel != null)
        {
            AreanResultPanel.ThisHide();
            AreanResultPanel = null;
        }
        if (BattleLostPanel != null)
        {
            BattleLostPanel.ThisHide();
            BattleLostPanel = null;
        }
        if (TeamDungeonResult != null)
        {
            TeamDungeonResult.ThisHide();
            TeamDungeonResult = null;
        }
        Util.RestartDungeonBattle();

     
    }

    public void OnButtonShare()
    {


    }
}
