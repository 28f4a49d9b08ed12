/*
 * Indexes scenario rows by id and, on first request, builds three lookup maps split by level type.
 * Pre-level rows are keyed by scene type, function-level rows by quest id and battle-level rows by
 * party id, each using the row's indexID. While building a map, it resolves each row's start and
 * end scenario ids through ConfMan.ins.ScenarioResourceConf and stores the sequence and talk
 * resources on the ScenarioInfo objects it shares with the main table. loadScenarioInfoConf must
 * run before the first Get call, because each map is built once, flagged, and never rebuilt for
 * rows loaded later.
 */
using System.Collections.Generic;
using com.conf.game.protocol;

public class ScenarioConfManager
{
    /// <summary>
    /// Set once GetSceneScenarioConf has built mSceneScenarioDic; after that the map is only read.
    /// </summary>
    bool IsInitSceneScenarioDic;
    Dictionary<SceneMan.SceneType, ScenarioInfo> mSceneScenarioDic;

    /// <summary>
    /// Same once-only flag for the quest map.
    /// </summary>
    bool IsInitQuestScenarioDic;
    Dictionary<int, ScenarioInfo> mQuestScenarioDic;

    /// <summary>
    /// Same once-only flag for the battle map.
    /// </summary>
    bool IsInitBattleScenarioDic;
    Dictionary<int, ScenarioInfo> mBattleScenarioDic;

    public ScenarioConfManager()
    {
        scenarioInfoTable = new Dictionary<int, ScenarioInfo>();

        mSceneScenarioDic = new Dictionary<SceneMan.SceneType, ScenarioInfo>();
        mQuestScenarioDic = new Dictionary<int, ScenarioInfo>();
        mBattleScenarioDic = new Dictionary<int, ScenarioInfo>();
    }

    /// <summary>
    /// On the first call, scans every PreLevel row, attaches its resources and adds it under its
    /// indexID cast to SceneMan.SceneType. It then returns the row for sceneType, or null.
    /// </summary>
    public ScenarioInfo GetSceneScenarioConf(SceneMan.SceneType sceneType)
    {
        if (!IsInitSceneScenarioDic)
        {
            foreach (ScenarioInfo temp in scenarioInfoTable.Values)
            {
                if (temp.scenarioInfo.type == (int)ConfMan.LevelType.PreLevel)
                {
                    // Resource ids of 0, and ids with no resource entry, are skipped.
                    if (!string.IsNullOrEmpty(temp.scenarioInfo.startScenarioID))
                    {
                        List<int> _temp = ToolFunc.ParseStringToInt(temp.scenarioInfo.startScenarioID);

                        for (int i = 0; i < _temp.Count; i++)
                        {
                            if (_temp[i] == 0)
                                continue;

                            ScenarioResourcesConfManager.ScenarioResource _tempScenarioResource = ConfMan.ins.ScenarioResourceConf.getScenarioResourceInfo(_temp[i]);

                            if (_tempScenarioResource == null)
                                continue;

                            // A Sequence resource fills the begin sequence slot and a Talk
                            // resource fills the begin talk slot; other types are ignored, and a
                            // later id of the same type overwrites an earlier one. For example,
                            // ids [0,11,12], with 11 a Talk and 12 a Sequence, set
                            // ScenarioTalkBegin to 11's resource and ScenarioSequenceBegin to
                            // 12's.
                            if (_tempScenarioResource.scenarioResource.type == (int)ConfMan.ScenarioResourceType.Sequence)
                            {
                                temp.ScenarioSequenceBegin = ConfMan.ins.ScenarioResourceConf.getScenarioResourceInfo(_temp[i]);
                            }
                            else if (_tempScenarioResource.scenarioResource.type == (int)ConfMan.ScenarioResourceType.Talk)
                            {
                                temp.ScenarioTalkBegin = ConfMan.ins.ScenarioResourceConf.getScenarioResourceInfo(_temp[i]);
                            }
                        }
                    }

                    // End ids go through the same steps and fill the two end slots.
                    if (!string.IsNullOrEmpty(temp.scenarioInfo.endScenarioID))
                    {
                        List<int> _temp = ToolFunc.ParseStringToInt(temp.scenarioInfo.endScenarioID);

                        for (int i = 0; i < _temp.Count; i++)
                        {
                            if (_temp[i] == 0)
                                continue;

                            ScenarioResourcesConfManager.ScenarioResource _tempScenarioResource = ConfMan.ins.ScenarioResourceConf.getScenarioResourceInfo(_temp[i]);

                            if (_tempScenarioResource == null)
                                continue;

                            if (_tempScenarioResource.scenarioResource.type == (int)ConfMan.ScenarioResourceType.Sequence)
                            {
                                temp.ScenarioSequenceEnd = ConfMan.ins.ScenarioResourceConf.getScenarioResourceInfo(_temp[i]);
                            }
                            else if (_tempScenarioResource.scenarioResource.type == (int)ConfMan.ScenarioResourceType.Talk)
                            {
                                temp.ScenarioTalkEnd = ConfMan.ins.ScenarioResourceConf.getScenarioResourceInfo(_temp[i]);
                            }
                        }
                    }

                    // Add throws if two PreLevel rows share an indexID, and in that case the flag
                    // below stays unset.
                    mSceneScenarioDic.Add((SceneMan.SceneType)temp.scenarioInfo.indexID, temp);
                }
            }

            // Set only after the full scan, so the map is built at most once per manager.
            IsInitSceneScenarioDic = true;
        }

        if (mSceneScenarioDic.ContainsKey(sceneType))
        {
            return mSceneScenarioDic[sceneType];
        }

        return null;
    }


    /// <summary>
    /// Same lazy build as GetSceneScenarioConf, over FuncLevel rows keyed by indexID as a quest id;
    /// returns null for an unmatched questID.
    /// </summary>
    public ScenarioInfo GetQuestScenarioConf(int questID)
    {
        if (!IsInitQuestScenarioDic)
        {

            foreach (ScenarioInfo temp in scenarioInfoTable.Values)
            {
                if (temp.scenarioInfo.type == (int)ConfMan.LevelType.FuncLevel)
                {
                    if (!string.IsNullOrEmpty(temp.scenarioInfo.startScenarioID))
                    {
                        List<int> _temp = ToolFunc.ParseStringToInt(temp.scenarioInfo.startScenarioID);

                        for (int i = 0; i < _temp.Count; i++)
                        {
                            if (_temp[i] == 0)
                                continue;

                            ScenarioResourcesConfManager.ScenarioResource _tempScenarioResource = ConfMan.ins.ScenarioResourceConf.getScenarioResourceInfo(_temp[i]);

                            if (_tempScenarioResource == null)
                                continue;

                            if (_tempScenarioResource.scenarioResource.type == (int)ConfMan.ScenarioResourceType.Sequence)
                            {
                                temp.ScenarioSequenceBegin = ConfMan.ins.ScenarioResourceConf.getScenarioResourceInfo(_temp[i]);
                            }
                            else if (_tempScenarioResource.scenarioResource.type == (int)ConfMan.ScenarioResourceType.Talk)
                            {
                                temp.ScenarioTalkBegin = ConfMan.ins.ScenarioResourceConf.getScenarioResourceInfo(_temp[i]);
                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(temp.scenarioInfo.endScenarioID))
                    {
                        List<int> _temp = ToolFunc.ParseStringToInt(temp.scenarioInfo.endScenarioID);

                        for (int i = 0; i < _temp.Count; i++)
                        {
                            if (_temp[i] == 0)
                                continue;

                            ScenarioResourcesConfManager.ScenarioResource _tempScenarioResource = ConfMan.ins.ScenarioResourceConf.getScenarioResourceInfo(_temp[i]);

                            if (_tempScenarioResource == null)
                                continue;

                            if (_tempScenarioResource.scenarioResource.type == (int)ConfMan.ScenarioResourceType.Sequence)
                            {
                                temp.ScenarioSequenceEnd = ConfMan.ins.ScenarioResourceConf.getScenarioResourceInfo(_temp[i]);
                            }
                            else if (_tempScenarioResource.scenarioResource.type == (int)ConfMan.ScenarioResourceType.Talk)
                            {
                                temp.ScenarioTalkEnd = ConfMan.ins.ScenarioResourceConf.getScenarioResourceInfo(_temp[i]);
                            }
                        }
                    }

                    // Add throws on two FuncLevel rows with the same indexID, leaving the quest
                    // flag unset.
                    mQuestScenarioDic.Add(temp.scenarioInfo.indexID, temp);
                }
            }

            IsInitQuestScenarioDic = true;
        }

        if (mQuestScenarioDic.ContainsKey(questID))
        {
            return mQuestScenarioDic[questID];
        }

        return null;
    }

    /// <summary>
    /// Same lazy build again, over BattleLevel rows keyed by indexID as a party id; returns null
    /// for an unmatched partyID.
    /// </summary>
    public ScenarioInfo GetBattleScenarioConf(int partyID)
    {
        if (!IsInitBattleScenarioDic)
        {

            foreach (ScenarioInfo temp in scenarioInfoTable.Values)
            {
                if (temp.scenarioInfo.type == (int)ConfMan.LevelType.BattleLevel)
                {
                    if (!string.IsNullOrEmpty(temp.scenarioInfo.startScenarioID))
                    {
                        List<int> _temp = ToolFunc.ParseStringToInt(temp.scenarioInfo.startScenarioID);

                        for (int i = 0; i < _temp.Count; i++)
                        {
                            if (_temp[i] == 0)
                                continue;

                            ScenarioResourcesConfManager.ScenarioResource _tempScenarioResource = ConfMan.ins.ScenarioResourceConf.getScenarioResourceInfo(_temp[i]);

                            if (_tempScenarioResource == null)
                                continue;

                            if (_tempScenarioResource.scenarioResource.type == (int)ConfMan.ScenarioResourceType.Sequence)
                            {
                                temp.ScenarioSequenceBegin = ConfMan.ins.ScenarioResourceConf.getScenarioResourceInfo(_temp[i]);
                            }
                            else if (_tempScenarioResource.scenarioResource.type == (int)ConfMan.ScenarioResourceType.Talk)
                            {
                                temp.ScenarioTalkBegin = ConfMan.ins.ScenarioResourceConf.getScenarioResourceInfo(_temp[i]);
                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(temp.scenarioInfo.endScenarioID))
                    {
                        List<int> _temp = ToolFunc.ParseStringToInt(temp.scenarioInfo.endScenarioID);

                        for (int i = 0; i < _temp.Count; i++)
                        {
                            if (_temp[i] == 0)
                                continue;

                            ScenarioResourcesConfManager.ScenarioResource _tempScenarioResource = ConfMan.ins.ScenarioResourceConf.getScenarioResourceInfo(_temp[i]);

                            if (_tempScenarioResource == null)
                                continue;

                            if (_tempScenarioResource.scenarioResource.type == (int)ConfMan.ScenarioResourceType.Sequence)
                            {
                                temp.ScenarioSequenceEnd = ConfMan.ins.ScenarioResourceConf.getScenarioResourceInfo(_temp[i]);
                            }
                            else if (_tempScenarioResource.scenarioResource.type == (int)ConfMan.ScenarioResourceType.Talk)
                            {
                                temp.ScenarioTalkEnd = ConfMan.ins.ScenarioResourceConf.getScenarioResourceInfo(_temp[i]);
                            }
                        }
                    }

                    // Add throws on two BattleLevel rows with the same indexID, leaving the battle
                    // flag unset.
                    mBattleScenarioDic.Add(temp.scenarioInfo.indexID, temp);
                }
            }

            IsInitBattleScenarioDic = true;
        }

        if (mBattleScenarioDic.ContainsKey(partyID))
        {
            return mBattleScenarioDic[partyID];
        }

        return null;
    }


    /// <summary>
    /// id,scenarioInfo
    /// </summary>
    private readonly IDictionary<int, ScenarioInfo> scenarioInfoTable;

    /// <summary>
    /// Returns null for an unknown id. The resource slots on the result are filled only if the Get
    /// method for that row's level type has already run.
    /// </summary>
    protected ScenarioInfo getScenarioInfo(int id)
    {
        ScenarioInfo scenarioInfo;
        scenarioInfoTable.TryGetValue(id, out scenarioInfo);
        return scenarioInfo;
    }

    /// <summary>
    /// One scenario row plus its four resolved resources. Each resource stays null until the Get
    /// method for the row's level type processes it, and also when no resource of that kind is
    /// listed.
    /// </summary>
    public class ScenarioInfo
    {
        public ScenarioConf.ScenarioInfo scenarioInfo;

        public ScenarioResourcesConfManager.ScenarioResource ScenarioSequenceBegin;
        public ScenarioResourcesConfManager.ScenarioResource ScenarioTalkBegin;
        public ScenarioResourcesConfManager.ScenarioResource ScenarioSequenceEnd;
        public ScenarioResourcesConfManager.ScenarioResource ScenarioTalkEnd;

        public ScenarioInfo(ScenarioConf.ScenarioInfo configInfo)
        {
            scenarioInfo = configInfo;
        }
    }

    /// <summary>
    /// Keeps the first row for a repeated id and logs a warning for each later one. Rows loaded
    /// after a Get call has built its map are never added to that map.
    /// </summary>
    public void loadScenarioInfoConf(ScenarioConf baseConf)
    {
        foreach (ScenarioConf.ScenarioInfo temp in baseConf.scenarioInfoList)
        {
            var info = new ScenarioInfo(temp);
            var id = temp.id;
            if (scenarioInfoTable.ContainsKey(id))
            {
                UnityEngine.Debug.LogWarning("ScenarioInfo have same key " + id);
            }
            else
            {
                scenarioInfoTable.Add(id, info);
            }
        }
    }
}
