/*
 * Plays scripted cutscenes tied to battles, scenes and quests, using the scenario config and the
 * player's last-seen ids from the server. The Check methods decide whether a sequence should play.
 * The Setup methods store the caller's finish callback, pick the begin or end resource and call
 * LoadScenario. That loads the prefab, loads the character and effect assets it needs (grouped by
 * object name), and counts their callbacks until every group is done. BeginSequencer then hides
 * the scene environment and, one second later, starts playback, shows the skip button and reports
 * the scenario as seen. EndSequencer is chained onto the sequencer's finish delegate and restores
 * the scene, windows, music and shadows.
 */
using System.Collections;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using static ValvoLix.Roc.Protocol.MessageMan;
using UnityEngine;

///-----------------------------------------------
///<summary>
/// Scenario Manager
///</summary>
public class ScenarioManager : Singleton<ScenarioManager> {

    /// <summary>
    /// The caller's callback, stored by a Setup method and copied into the sequencer when the
    /// prefab arrives; it runs before EndSequencer and is cleared there.
    /// </summary>
    System.Action delegateScenarioFinish;
    /// <summary>
    /// The live sequencer, set once the prefab is instantiated and cleared in EndSequencer; OnGUI
    /// and the loading steps read it.
    /// </summary>
    ScenarioSequencer sequencer = null;

    bool IsShowSkip;
    /// <summary>
    /// Number of asset groups whose load callback has arrived; playback begins when it equals the
    /// number of keys in NeedLoadDoodadsFile.
    /// </summary>
    int NeedLoadNum = 0;

    //abort button
    Texture2D skipTex;
    /// <summary>
    /// Screen-space rectangle for the skip button, computed once in Awake.
    /// </summary>
    Rect skipRect;
    bool IsSetting;

    /// <summary>
    /// Maps each lowercased object name to every anchor that needs an instance of it, so each asset
    /// is requested once however many anchors use it.
    /// </summary>
    Dictionary<string, List<Doodads>> NeedLoadDoodadsFile = new Dictionary<string, List<Doodads>>();

    Color previousAmbientLight;

    /// <summary>
    /// Shadow components created for cutscene characters, recalculated and released in
    /// EndSequencer.
    /// </summary>
    List<FS_ShadowSimple> shadowSimpleList = new List<FS_ShadowSimple>();

    /// <summary>
    /// Type and ids of the scenario being loaded; LoadScenario sets them and the seen request sent
    /// at playback start reads them.
    /// </summary>
    ScenarioType scenarioType;
    int scenarioID = 0;
    int guidID = 0;

    void OnGUI()
    {
        if (!IsShowSkip)
            return;

        // Clears the shared button skin backgrounds once, so the invisible button only draws over
        // the skip texture.
        if (!IsSetting)
        {
            GUI.skin.button.normal.background = null;
            GUI.skin.button.active.background = null;
            GUI.skin.button.hover.background = null;
            GUI.skin.button.focused.background = null;
            IsSetting = true;
        }

        GUI.DrawTexture(skipRect, skipTex);
        // The button has no label and sits exactly on the texture. Clicking it ends the sequence
        // early through the sequencer, which runs the same finish delegates as a normal end.
        if (GUI.Button(skipRect, string.Empty))
        {
            if (sequencer != null)
                sequencer.EndSequencer();
        }

    }

    protected override void Awake()
    {
        base.Awake();

        skipTex = Resources.Load("Texture/skip") as Texture2D;

        float changeFactor = 1f;

        // Screens taller than 540 pixels scale the button up, and smaller ones keep the texture's
        // size. At 1080 high the factor is 2, so a 64-pixel texture becomes 128 wide and sits 20
        // pixels from the right and top edges.
        if (Screen.height > 540)
        {
            changeFactor = Screen.height / 540f;
        }
        //根據2D x,y 做相對應XD 
        skipRect = new Rect(Screen.width - skipTex.width * changeFactor - 20, 20f, skipTex.width * changeFactor, skipTex.height * changeFactor);

        // Registers for the server's seen-id reply; the same handler is removed again in
        // OnDestroyThis.
        Util.MsgListen<com.tortemex.game.protocol.game.ScenarioFinishResponse>(new MessageCallback(onSequencerFinishResponse));
    }

    public override void OnDestroyThis()
    {
        Util.MsgIgnore<com.tortemex.game.protocol.game.ScenarioFinishResponse>(new MessageCallback(onSequencerFinishResponse));
        base.OnDestroyThis();
    }

    #region =============BATTLE=============

    /// <summary>
    /// Returns true when a begin or end battle sequence exists and has not been seen. It also
    /// stores that sequence's ids in scenarioID and guidID. If the server record is missing, the
    /// seen check is skipped. With a last battle id of 5, a sequence with id 5 returns false and id
    /// 6 returns true; IsOpenScenarioAll makes every existing sequence play.
    /// </summary>
    public bool CheckBattlePlayScenarioInfo(int mobPartyID, bool IsBeginFight)
    {
        ScenarioConfManager.ScenarioInfo scenarioInfo = ConfMan.ins.ScenarioConf.GetBattleScenarioConf(mobPartyID);
        if (scenarioInfo == null)
            return false;

        if (IsBeginFight)
        {
            if (scenarioInfo.ScenarioSequenceBegin == null)
                return false;

            scenarioID = scenarioInfo.ScenarioSequenceBegin.scenarioResource.id;
            guidID = scenarioInfo.ScenarioSequenceBegin.scenarioResource.guidID;
        }
        else
        {
            if (scenarioInfo.ScenarioSequenceEnd == null)
                return false;

            scenarioID = scenarioInfo.ScenarioSequenceEnd.scenarioResource.id;
            guidID = scenarioInfo.ScenarioSequenceEnd.scenarioResource.guidID;
        }

        if (Util.KAPlayer.ScenarioNotify != null)
        {
            if (!Util.KAMain.IsOpenScenarioAll && Util.KAPlayer.ScenarioNotify.battle_scenario_last_id >= scenarioID)
                return false;
        }

        return true;
    }

    public void SetupBattleScenario(int mobPartyID, bool IsBeginFight, System.Action action, bool IsAllFightEnd)
    {
        delegateScenarioFinish = action;
        ScenarioConfManager.ScenarioInfo scenarioInfo = ConfMan.ins.ScenarioConf.GetBattleScenarioConf(mobPartyID);

        // IsBeginFight picks the begin or end sequence, the same choice
        // CheckBattlePlayScenarioInfo makes.
        ScenarioResourcesConfManager.ScenarioResource scenarioResourceInfo = IsBeginFight ? scenarioInfo.ScenarioSequenceBegin : scenarioInfo.ScenarioSequenceEnd;

        if (scenarioResourceInfo == null)
        {
            Debug.LogError("The Scenario id " + mobPartyID + "  cant find resource");
            return;
        }

        LoadScenario(ScenarioType.BATTLE, scenarioResourceInfo);
    }
    #endregion

    #region =============SCENE=============

    /// <summary>
    /// Unlike the battle and quest checks, a missing server record means nothing plays here. It
    /// returns true if either sequence has an id above the last-seen scene id, and it does not
    /// touch scenarioID or guidID.
    /// </summary>
    public bool CheckScenePlayScenarioInfo(SceneMan.SceneType sceneType)
    {
        if (Util.KAPlayer.ScenarioNotify == null)
            return false;

        ScenarioConfManager.ScenarioInfo scenarioInfo = ConfMan.ins.ScenarioConf.GetSceneScenarioConf(sceneType);
        if (scenarioInfo == null)
            return false;

        if (scenarioInfo.ScenarioSequenceBegin != null)
        {
            if (Util.KAMain.IsOpenScenarioAll || Util.KAPlayer.ScenarioNotify.scene_scenario_last_id < scenarioInfo.ScenarioSequenceBegin.scenarioResource.id)
                return true;
        }

        if (scenarioInfo.ScenarioSequenceEnd != null)
        {
            if (Util.KAMain.IsOpenScenarioAll || Util.KAPlayer.ScenarioNotify.scene_scenario_last_id < scenarioInfo.ScenarioSequenceEnd.scenarioResource.id)
                return true;
        }

        return false;
    }

    /// <summary>
    /// Loads the begin sequence unless it was already seen, in which case the end sequence is
    /// loaded, matching CheckScenePlayScenarioInfo.
    /// </summary>
    public void SetupSceneScenario(SceneMan.SceneType sceneType, System.Action action)
    {
        delegateScenarioFinish = action;
        ScenarioConfManager.ScenarioInfo scenarioInfo = ConfMan.ins.ScenarioConf.GetSceneScenarioConf(sceneType);
        ScenarioResourcesConfManager.ScenarioResource scenarioResourceInfo = scenarioInfo.ScenarioSequenceBegin;
        if (scenarioResourceInfo == null || (!Util.KAMain.IsOpenScenarioAll && Util.KAPlayer.ScenarioNotify.scene_scenario_last_id >= scenarioResourceInfo.scenarioResource.id))
            scenarioResourceInfo = scenarioInfo.ScenarioSequenceEnd;

        if (scenarioResourceInfo == null)
        {
            Debug.LogError("The Scenario id " + sceneType + "  cant find resource");
            return;
        }

        LoadScenario(ScenarioType.SCENE, scenarioResourceInfo);
    }
    #endregion

    #region =============QUEST=============

    public bool CheckQuestPlayScenarioInfo(int questID, bool IsAccept = false, bool IsFinish = false)
    {
        ScenarioConfManager.ScenarioInfo scenarioInfo = ConfMan.ins.ScenarioConf.GetQuestScenarioConf(questID);
        if (scenarioInfo == null)
            return false;

        // With neither flag set there is nothing to play. With both set, a begin sequence must
        // still exist, but the end sequence's ids win because that block runs second.
        if (!IsAccept && !IsFinish)
            return false;

        if (IsAccept)
        {
            if (scenarioInfo.ScenarioSequenceBegin == null)
                return false;

            scenarioID = scenarioInfo.ScenarioSequenceBegin.scenarioResource.id;
            guidID = scenarioInfo.ScenarioSequenceBegin.scenarioResource.guidID;
        }

        if (IsFinish)
        {
            if (scenarioInfo.ScenarioSequenceEnd == null)
                return false;

            scenarioID = scenarioInfo.ScenarioSequenceEnd.scenarioResource.id;
            guidID = scenarioInfo.ScenarioSequenceEnd.scenarioResource.guidID;
        }

        if (Util.KAPlayer.ScenarioNotify != null)
        {
            if (!Util.KAMain.IsOpenScenarioAll && Util.KAPlayer.ScenarioNotify.quest_scenario_last_id >= scenarioID)
                return false;
        }

        return true;
    }

    public void SetupQuestScenario(int questID, bool IsAccept, bool IsFinish, System.Action action)
    {
        delegateScenarioFinish = action;
        ScenarioConfManager.ScenarioInfo scenarioInfo = ConfMan.ins.ScenarioConf.GetQuestScenarioConf(questID);
        ScenarioResourcesConfManager.ScenarioResource scenarioResourceInfo = null;

        // As in the check, IsFinish overrides IsAccept when both are true.
        if (IsAccept)
        {
            scenarioResourceInfo = scenarioInfo.ScenarioSequenceBegin;
        }

        if (IsFinish)
        {
            scenarioResourceInfo = scenarioInfo.ScenarioSequenceEnd;
        }

        if (scenarioResourceInfo == null)
        {
            Debug.LogError("The Scenario id " + questID + "  cant find resource");
            return;
        }

        LoadScenario(ScenarioType.QUEST, scenarioResourceInfo);
    }
    #endregion

    public void LoadScenario(ScenarioType type, ScenarioResourcesConfManager.ScenarioResource scenarioInfo)
    {
        // The loading panel may already be up from a scene change, so it is only shown if hidden.
        if (!Util.NGUIExtraMan.UILoading.isLoadingPanelShowing())
            Util.NGUIExtraMan.UILoading.showLoadingPanel(SceneMan.SceneType.Scenario);

        Util.MusicPauseAll();
        scenarioType = type;
        // These overwrite whatever a Check method stored, so the seen request always reports the
        // sequence actually loaded.
        scenarioID = scenarioInfo.scenarioResource.id;
        guidID = scenarioInfo.scenarioResource.guidID;

        string assetBundleName = string.Empty;

        // For this one file name the bundle name gets the hero id appended, so hero 3 loads bundle
        // "scenario_0001_3"; the resource path always uses the plain file name.
        if (scenarioInfo.scenarioResource.fileName == "scenario_0001")
        {
            assetBundleName = "scenario_0001_" + Util.KAHero.heroId;
        }
        else
            assetBundleName = scenarioInfo.scenarioResource.fileName;

        Util.ResMan.loadResource("Prefab/Scenario/" + scenarioInfo.scenarioResource.fileName, assetBundleName, typeof(GameObject), 0, ScenarioDownLoad, null, ResGroup.Scenario);
    }

    void ScenarioDownLoad(LoadingCallBackArg lcba)
    {
        // Loading callbacks can report partial progress, so work only starts once the asset is
        // complete and present.
        if (lcba.progress >= 1.0f && lcba.asset != null)
        {
            GameObject scenario = Instantiate(lcba.asset) as GameObject;
            scenario.transform.localPosition = Vector3.zero;
            scenario.transform.localScale = Vector3.one;
            scenario.transform.localRotation = Quaternion.identity;
            sequencer = scenario.GetComponent<ScenarioSequencer>();
            // The caller's callback is assigned first and EndSequencer added after, so the
            // caller's action runs before the manager's cleanup.
            sequencer.delegateFinishSequencer = delegateScenarioFinish;
            sequencer.delegateFinishSequencer += EndSequencer;
            LoadSequencerResource(sequencer);
            // The bundle is released once the prefab is instantiated.
            Util.ResMan.UnloadAssertBundleResName(lcba.url);
        }
    }

    void LoadSequencerResource(ScenarioSequencer sequnencer)
    {
        // Doodads are loaded only if anchors exist and each has a matching file entry; otherwise
        // playback starts at once, after logging if the two arrays differ in length.
        if (sequencer.DoodadsList.Length > 0 && sequencer.DoodadsList.Length == sequencer.DoodadsFileList.Length)
        {
            NeedLoadDoodadsFile.Clear();

            // The player anchor gets the current hero's model. It is added first to the freshly
            // cleared dictionary, so a later doodad with the same object name joins its list
            // instead of colliding.
            if (sequencer.player != null)
            {
                MobConf.MobHeroInfo info = ConfMan.ins.MobConf.getMobHeroInfo(Util.KAHero.heroId);
                if (info == null)
                {
                    Debug.LogError("User Hero ID is Null " + Util.KAHero.heroId);
                    return;
                }

                int HeroResourceID = info.mobHeroInfo.resourceId;
                Doodads doodads = new Doodads();
                doodads.parent = sequencer.player;
                doodads.size = 1f;
                MobConf.MobResourceInfo resourceInfo = ConfMan.ins.MobConf.getMobResourceInfo(HeroResourceID);
                doodads.objectName = resourceInfo.mobResourceInfo.objectname.ToLower();
                doodads.objectFile = "prefab/character/" + resourceInfo.mobResourceInfo.filename.ToLower();
                // Config scale is stored in ten-thousandths, so 12000 becomes 1.2.
                doodads.size = resourceInfo.mobResourceInfo.scale / 10000f;

                List<Doodads> list = new List<Doodads>();
                list.Add(doodads);
                NeedLoadDoodadsFile.Add(doodads.objectName, list);
            }

            for (int i = 0; i < sequencer.DoodadsList.Length; i++)
            {
                Doodads doodads = new Doodads();
                doodads.parent = sequencer.DoodadsList[i];
                doodads.size = 1f;

                // Entries without "fx_" must be numeric mob resource ids; any other text is logged
                // and that anchor is skipped.
                if (!sequencer.DoodadsFileList[i].Contains("fx_"))
                {
                    int FileNumber = 0;
                    if (!int.TryParse(sequencer.DoodadsFileList[i], out FileNumber))
                    {
                        Debug.LogError("Can't find File :" + sequencer.DoodadsFileList[i]);
                        continue;
                    }
                    MobConf.MobResourceInfo roleInfo = ConfMan.ins.MobConf.getMobResourceInfo(FileNumber);
                    doodads.objectName = roleInfo.mobResourceInfo.objectname.ToLower();
                    doodads.objectFile = "prefab/character/" + roleInfo.mobResourceInfo.filename.ToLower();
                    doodads.size = roleInfo.mobResourceInfo.scale / 10000f;
                }
                else
                {
                    // Effect entries use their own lowercased name as the object name and share
                    // one effect file.
                    doodads.objectName = sequencer.DoodadsFileList[i].ToLower();
                    doodads.objectFile = "newfx/prefab/fx_scene".ToLower();
                }

                if (!NeedLoadDoodadsFile.ContainsKey(doodads.objectName))
                {
                    List<Doodads> list = new List<Doodads>();
                    list.Add(doodads);
                    NeedLoadDoodadsFile.Add(doodads.objectName, list);
                }
                else
                {
                    NeedLoadDoodadsFile[doodads.objectName].Add(doodads);
                }
            }
            // The counter is reset before requests go out, because a callback may arrive during
            // the loop.
            NeedLoadNum = 0;
            foreach (KeyValuePair<string, List<Doodads>> doodadsFile in NeedLoadDoodadsFile)
            {
                if (doodadsFile.Value.Count == 0)
                    continue;
                // The first Doodads in a group supplies the file and name for the whole group.
                // Names containing "fx" load as GameObject, others as KAMob, and the group's array
                // comes back as userData.
                Util.ResMan.loadResource(doodadsFile.Value[0].objectFile, doodadsFile.Value[0].objectName,
                (doodadsFile.Value[0].objectName.Contains("fx") ? typeof(GameObject) : typeof(KAMob)), 0, DoodadsDownLoad, doodadsFile.Value.ToArray(), ResGroup.Scenario);
            }

        }
        else
        {
            if (sequencer.DoodadsList.Length != sequencer.DoodadsFileList.Length)
            {
                Debug.LogError("The sequncer doodads not init!!!");
            }

            BeginSequencer();
        }
    }

    void DoodadsDownLoad(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1.0f && lcba.asset != null)
        {
            if (NeedLoadDoodadsFile.ContainsKey(lcba.objectName))
            {
                // userData holds every anchor in the group, so one loaded asset is instantiated
                // once per anchor.
                object[] obj = lcba.userData as object[];
                for (int i = 0; i < obj.Length; i++)
                {
                    if (!lcba.objectName.Contains("fx"))
                    {
                        KAMob role = Instantiate(lcba.asset) as KAMob;
                        role.transform.parent = (obj[i] as Doodads).parent.transform;
                        role.transform.localPosition = Vector3.zero;
                        role.transform.localRotation = Quaternion.identity;
                        role.transform.localScale = Vector3.one;

                        SkinnedMeshRenderer[] meshRender = role.gameObject.GetComponentsInChildren<SkinnedMeshRenderer>(true);

                        for (int index = 0; index < meshRender.Length; index++)
                        {
                            // Character meshes go on the player layer.
                            if (meshRender[index] != null)
                                meshRender[index].gameObject.layer = Util.LAYER_PLAYER;
                        }

                        
                        // Each character gets a shadow one unit above its anchor. Its girth is the
                        // controller radius × 1.8 × the anchor's x scale, so radius 0.5 at scale 2
                        // gives 1.8.
                        GameObject shadow = Instantiate(Resources.Load("Scenes/shadow", typeof(GameObject))) as GameObject;
                        shadow.transform.parent = (obj[i] as Doodads).parent.transform;
                        shadow.transform.localPosition = new Vector3(0, 1f, 0);
                        shadow.transform.localRotation = Quaternion.identity;
                        shadow.transform.localScale = Vector3.one;
                        FS_ShadowSimple simple = shadow.GetComponent<FS_ShadowSimple>();

                        CharacterController cc = role.GetComponent<CharacterController>();
                        simple.enabled = true;
                        simple.girth = cc.radius * 1.8f * (obj[i] as Doodads).parent.transform.localScale.x;
                        simple.isStatic = false;

                        shadowSimpleList.Add(simple);

                        // An anchor flagged to close avatar effects has every avatar effect on the
                        // character hidden.
                        CloseAvatarFx closeAvatarFx = role.transform.parent.GetComponent<CloseAvatarFx>();
                        if (closeAvatarFx != null && closeAvatarFx.IsCloseAvatarFx)
                        {
                            AvatarFxControl[] fxControls = role.GetComponentsInChildren<AvatarFxControl>(true);
                            for (int j = 0; j < fxControls.Length; j++)
                            {
                                fxControls[j].ShowFx(false);
                            }
                        }
                    }
                    else
                    {
                        GameObject role = Instantiate(lcba.asset) as GameObject;
                        role.transform.parent = (obj[i] as Doodads).parent.transform;
                        role.transform.localPosition = Vector3.zero;
                        role.transform.localRotation = Quaternion.identity;
                        role.transform.localScale = Vector3.one;
                    }
                }

            }
            CheckFinish(lcba.objectName);
           
        }

		// A completed load with no asset still counts toward completion, so one missing resource
		// does not hold playback back.
		if (lcba.progress >= 1.0f && lcba.asset == null)
		{
			Debug.LogError("Can't find scenario resource " + lcba.objectName);
			CheckFinish(lcba.objectName);
		}
    }

    /// <summary>
    /// Counts only names that are keys of the group map, and starts playback once every group has
    /// reported.
    /// </summary>
    void CheckFinish(string doodadsName)
    {
        if (NeedLoadDoodadsFile.ContainsKey(doodadsName))
        {
            NeedLoadNum++;
        }

        if (NeedLoadDoodadsFile.Count == NeedLoadNum)
        {
            BeginSequencer();
        }
    }

    void BeginSequencer()
    {
        //hide 3d scene
        SceneMan.SceneDef currentScene = Util.SceneMan.CurrentScene;

        if (currentScene != null)
            currentScene.scene._scnObj.env.gameObject.SetActive(false);

        //ambient light set
        if (sequencer.ambientLight != Color.black)
            RenderSettings.ambientLight = sequencer.ambientLight;

        StartCoroutine(waitTime());
    }

    IEnumerator waitTime()
    {
        // Waits one second after assets are ready before switching the view to the cutscene.
        yield return new WaitForSeconds(1.0f);

        SignalSlot.ExcuteShowMainCameraObjCallBack(false);
        Util.MusicPauseAll();
        Util.NGUIExtraMan.UILoading.hideLoadingPanel(false);
        Util.KAMain.disableMoreThanWindows();
        sequencer.StartSequencer();
        SignalSlot.ExcuteIsOpenBattleSceneEffectObjCallBack(false);
        IsShowSkip = true;
        NeedLoadNum = 0;
        // The seen ids are sent when playback starts, so a skipped scenario still counts as seen.
        onSequencerFinishRequest(scenarioType, scenarioID, guidID);
    }

    void EndSequencer()
    {
        SceneMan.SceneDef currentScene = Util.SceneMan.CurrentScene;

       

        // Ambient light is restored from the environment's KAEnvInfo only when the whole scene
        // chain exists; the environment is shown again at the same point.
        if (currentScene != null && currentScene.scene != null && currentScene.scene._scnObj != null && currentScene.scene._scnObj.env != null)
        {
            RenderSettings.ambientLight = currentScene.scene._scnObj.env.GetComponent<KAEnvInfo>().ambientLight;
            currentScene.scene._scnObj.env.gameObject.SetActive(true);
        }

        Destroy(sequencer.gameObject);
        sequencer = null;

        IsShowSkip = false;
        Util.KAMain.enableMoreWindows();
        SignalSlot.ExcuteShowMainCameraObjCallBack(true);
        SignalSlot.ExcuteIsOpenBattleSceneEffectObjCallBack(true);

        // The scenario resource group stays loaded in the prologue dungeon; everywhere else it is
        // unloaded.
        if (Util.BattleScene == null  || !Util.BattleScene.IsPrologueDungeon)
            Util.ResMan.UnloadResGroup(ResGroup.Scenario);

        NeedLoadDoodadsFile.Clear();
        Util.MusicPlayAll();


        delegateScenarioFinish = null;
        sequencer = null;

        // Destroyed shadows are skipped; the rest are recalculated by the shadow manager before
        // the list is emptied for the next scenario.
        for (int index = 0; index < shadowSimpleList.Count; index++)
        {
            if (shadowSimpleList[index] == null)
                continue;
            FS_ShadowManager.Manager().RecalculateStaticGeometry(shadowSimpleList[index]);
        }

        shadowSimpleList.Clear();
    }

    /// <summary>
    /// Only the field matching the type is set to key. A positive guidID also marks that guide step
    /// complete.
    /// </summary>
    public void onSequencerFinishRequest(ScenarioType type, int key, int guidID)
    {
        com.tortemex.game.protocol.game.ScenarioFinishRequest request = new com.tortemex.game.protocol.game.ScenarioFinishRequest();
        switch (type)
        {
            case ScenarioType.SCENE:
                request.scene_scenario_last_id = key;
                break;
            case ScenarioType.QUEST:
                request.quest_scenario_last_id = key;
                break;
            case ScenarioType.BATTLE:
                request.battle_scenario_last_id = key;
                break;
        }

        Util.MsgSend(request);

        if(guidID > 0)
            Util.KAGuide.sendReqGuideComplete(guidID);
    }

    /// <summary>
    /// Overwrites all three seen ids with the server's values. Nothing is stored if ScenarioNotify
    /// has not been received.
    /// </summary>
    bool onSequencerFinishResponse(int minorId, object msg)
    {
        com.tortemex.game.protocol.game.ScenarioFinishResponse response = msg as com.tortemex.game.protocol.game.ScenarioFinishResponse;
        // Every path returns true, including a reply of the wrong type.
        if (response == null)
        {
            Debug.LogError("Receive corrupted ScenarioFinishResponse");
            return true;
        }

        if (Util.KAPlayer.ScenarioNotify == null)
            return true;

        Util.KAPlayer.ScenarioNotify.scene_scenario_last_id = response.scene_scenario_last_id;
        Util.KAPlayer.ScenarioNotify.quest_scenario_last_id = response.quest_scenario_last_id;
        Util.KAPlayer.ScenarioNotify.battle_scenario_last_id = response.battle_scenario_last_id;

        return true;
    }
}
