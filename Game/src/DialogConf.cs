/*
 * Stores battle dialogs and boss dialogs by id, and pet phrases grouped by type, each filled by
 * its own load method from a protocol config object. Battle and boss loads keep the first entry
 * for a repeated id and log a warning, while pet phrase loads append every text to its type's
 * list. GetDialogInfo builds a second index of battle dialogs by status type on its first call and
 * then picks one at random, so battle dialogs loaded after that first call are not seen by it.
 */
using System.Collections.Generic;
using UnityEngine;
using com.conf.game.protocol;

public class DialogConf {

    /// <summary>
    /// Lazy index of battle dialogs grouped by config.statustype, filled by GetDialogInfo from
    /// battleDialogInfoTable; every list it holds has at least one entry.
    /// </summary>
    private IDictionary<int, List<BattleDialogInfo>> battleDialogDic;

    protected readonly IDictionary<int, BattleDialogInfo> battleDialogInfoTable;
    protected readonly IDictionary<int, List<string>> petPhraseInfoTable;
    protected readonly IDictionary<int, BossDialogInfo> bossDialogInfoTable;

    public DialogConf() {
        battleDialogInfoTable = new Dictionary<int, BattleDialogInfo>();        
        petPhraseInfoTable=new Dictionary<int, List<string>>();
        bossDialogInfoTable =new Dictionary<int, BossDialogInfo>();

        battleDialogDic = new Dictionary<int, List<BattleDialogInfo>>();
    }

    public BattleDialogInfo GetDialogInfo(int statusType)
    {
        // The index is built only while empty, so later loads are not merged in; with no battle
        // dialogs loaded it stays empty and each call rescans the empty table.
        if (battleDialogDic.Count==0)
        {
            foreach (var dialog in battleDialogInfoTable.Values)
            {
                if (!battleDialogDic.ContainsKey(dialog.config.statustype))
                {
                    List<BattleDialogInfo> infoList = new List<BattleDialogInfo>();
                    infoList.Add(dialog);
                    battleDialogDic.Add(dialog.config.statustype, infoList);
                }
                else
                {
                    battleDialogDic[dialog.config.statustype].Add(dialog);
                }
            }
        }

        if (battleDialogDic.ContainsKey(statusType))
        {
            // The int overload of Random.Range excludes the upper bound, so with 3 dialogs for a
            // status the index is 0, 1 or 2.
            int index = Random.Range(0, battleDialogDic[statusType].Count);
            return battleDialogDic[statusType][index];
        }
        else
        {
            return null;
        }
    }



    protected IDictionary<int, BattleDialogInfo> getBattleDialogInfoTable() {
        return battleDialogInfoTable;
    }

    protected BattleDialogInfo getBattleDialogInfo(int id) {
        BattleDialogInfo dialogInfo;
        battleDialogInfoTable.TryGetValue(id, out dialogInfo);
        return dialogInfo;
    }

    public void loadBattleDialogInfoConf(DialogConfig baseConf) {
        foreach (var dialogInfoConf in baseConf.configList) {
            var dialogInfo = new BattleDialogInfo(dialogInfoConf);
            int key = dialogInfoConf.id;
            // On a repeated id the first loaded dialog stays in the table and the later one is
            // dropped.
            if (battleDialogInfoTable.ContainsKey(key)) {
                Debug.LogWarning("BattleDialog have same key " + key);
            } else {
                battleDialogInfoTable.Add(key, dialogInfo);
            }
        }
    }
    
	/// <summary>
	/// Returns the stored list itself, so a caller that changes it changes the table; an unknown
	/// type gets a fresh empty list.
	/// </summary>
	public List<string> getPetPhrase(int type)
	{
		List<string> petPhrases = new List<string>();
		if ( petPhraseInfoTable.ContainsKey(type) )
		{
			petPhrases = petPhraseInfoTable[type];
		}
		return petPhrases;
	}

	public string getRandomPetPhrase(int type) 
	{
		string petPhrase = string.Empty;
		if ( petPhraseInfoTable.ContainsKey(type) )
		{
			// Lists in petPhraseInfoTable are never empty, because the load adds a text right
			// after creating each list, so the range always holds at least one index.
			int index = Random.Range(0, petPhraseInfoTable[type].Count);
			petPhrase = petPhraseInfoTable[type][index];
		}
		
		return petPhrase;
	}

    /// <summary>
    /// Texts are appended in config order and repeats are kept, so a text listed twice is twice as
    /// likely to be picked by getRandomPetPhrase.
    /// </summary>
    public void loadPetPhraseInfoConf(PetPhraseConfig conf) 
	{
        foreach (var info in conf.infoList) 
		{
			if ( !petPhraseInfoTable.ContainsKey(info.type) )
			{
				List<string> petPhrases = new List<string>();
				petPhraseInfoTable[info.type] = petPhrases;
			}

			petPhraseInfoTable[info.type].Add(info.text);
        }
    }

    protected IDictionary<int, BossDialogInfo> getBossDialogInfoTable()
    {
        return bossDialogInfoTable;
    }

    public BossDialogInfo getBossDialogInfo(int id)
    {
        BossDialogInfo dialogInfo;
        bossDialogInfoTable.TryGetValue(id, out dialogInfo);
        return dialogInfo;
    }


    public void loadBossDialogInfoConf(BossDialogConfig baseConf) {
        foreach (var dialogInfoConf in baseConf.infoList) {
            var dialogInfo = new BossDialogInfo(dialogInfoConf);
            int key = dialogInfoConf.id;
            if (bossDialogInfoTable.ContainsKey(key)) {
                Debug.LogWarning("BossDialogConfig have same key " + key);
            } else {
                bossDialogInfoTable.Add(key, dialogInfo);
            }
        }
    }

    public class BattleDialogInfo {
        public DialogConfig.BattleDialogInfo config;

        public BattleDialogInfo(DialogConfig.BattleDialogInfo config) {
            this.config = config;
        }

    }
    
    public class BossDialogInfo
    {
        public BossDialogConfig.BossDialogInfo bossDialogInfo;

        public BossDialogInfo(BossDialogConfig.BossDialogInfo config) {
            bossDialogInfo = config;
        }
    }

}
