/*
 * Loads battle effect assets through Util.ResMan, keeps the results in public fields and
 * name-keyed caches, and tracks which requested loads are still pending. LoadingFx and LoadingUIFx
 * register a lowercased URL in registerLoadResource for each request, and each success callback
 * stores its asset and removes that URL, which is what IsFxLoadFinish reads. The skill bundle
 * callback also fills the named skill fields and runs InitFxSkill, which gathers fx names from
 * hero and monster skills and their buffs, loads them from the skill bundle and gives each one a
 * fight_fx pool. Callbacks that keep a bundle's main asset record its URL in dirtyResourceList,
 * and UnLoadFXResource later unloads those URLs.
 */
using UnityEngine;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public class BattleFXManager : Singleton<BattleFXManager>
{

    /// <summary>
    /// Holds the skill camera bundle itself, so loadCameraFX can load from it on demand. While it
    /// is null, LoadingFx requests it again.
    /// </summary>
    AssetBundle fxCameraAssetBundle;

    /// <summary>
    /// Holds the win camera bundle that loadWinCamera reads. A non-null value stops LoadingFx from
    /// requesting it again.
    /// </summary>
    AssetBundle fxWinCameraAssetBundle;

    /// <summary>
    /// Set by onBattleSkillLoaded and read by loadSkillFX and InitFxSkill. UnLoadFXResource sets it
    /// back to null, and after that both of them can no longer load new names.
    /// </summary>
    AssetBundle fxSkillAssetBundle;

    /// <summary>
    /// Holds the boss camera bundle's main asset as a GameObject, not the bundle. A non-null value
    /// makes LoadingFx skip this request.
    /// </summary>
    public GameObject fxBossCameraAssetBundle;

    /// <summary>
    /// This field, the next three, and the fire and ice death fields are filled from the skill
    /// bundle in onBattleSkillLoaded, and only while they are still null, so any value set earlier
    /// is kept.
    /// </summary>
    public GameObject fxPursuitFX;

    public GameObject fxZouLuFx;

    public GameObject fxMPFull;

    public GameObject fxPursuitHitGround;

    //速度线
    public GameObject fxCameraSuDuXian;

    /// <summary>
    /// Main asset of the UI speed line bundle. Once set, LoadingFx no longer requests it.
    /// </summary>
    public GameObject fxUICameraSuDuXian;

    /// <summary>
    /// Main asset of its scene effect bundle, set by onBattleDaMoWangLoaded.
    /// </summary>
    public GameObject fxHuoYanMoWangFx;

    //宝箱掉落的模型
    public GameObject ItemBoxDrop;

    //死亡火
    public GameObject fxFireDeadFx;

    //死亡冰
    public GameObject fxIceDeadFx;

    /// <summary>
    /// URLs of loaded bundles that UnLoadFXResource unloads one by one before it empties the list.
    /// </summary>
    List<string> dirtyResourceList = new List<string>();

    /// <summary>
    /// Skill fx prefabs keyed by the exact name that was requested, not lowercased. loadSkillFX and
    /// InitFxSkill both fill it, and OnDestroyThis empties it.
    /// </summary>
    Dictionary<string, GameObject> fxSkillDic = new Dictionary<string, GameObject>();

    /// <summary>
    /// UI fx prefabs keyed by the lowercased object name that DownLoadUIFx passes to the loader.
    /// LoadUIFx reads it.
    /// </summary>
    public Dictionary<string, GameObject> uifxDic = new Dictionary<string, GameObject>();

    /// <summary>
    /// Lowercased URLs of loads that were requested but have not yet succeeded.
    /// </summary>
    List<string> registerLoadResource = new List<string>();

    /// <summary>
    /// This is true only once every registered URL has been removed. A load that fails never
    /// removes its URL, so this stays false.
    /// </summary>
    public bool IsFxLoadFinish
    {
        get
        {
            // An empty list also gives true before any load has been requested at all.
            if (registerLoadResource.Count == 0)
                return true;

            return false;
        }

    }

    /// <summary>
    /// base.Awake runs first, then the unload list starts empty for this instance.
    /// </summary>
    protected override void Awake()
    {
        base.Awake();
        dirtyResourceList.Clear();
    }

    /// <summary>
    /// Only the skill prefab cache is emptied here. Bundles are released through UnLoadFXResource.
    /// </summary>
    public override void OnDestroyThis()
    {
        fxSkillDic.Clear();
    }

    #region 下载资源
    //加载UI特效
    public void LoadingUIFx()
    {

        // Each name here is skipped when uifxDic already holds a non-null prefab for it, so
        // calling this again only requests what is still missing.
        DownLoadUIFx("FX_UI_baoxiang01");
        DownLoadUIFx("FX_UI_baoxiang02");
        DownLoadUIFx("fx_ui_baokai1");
        DownLoadUIFx("fx_ui_baokai2");

        //蓄力
        DownLoadUIFx("FX_UI_mange");

        //追击
        DownLoadUIFx("FX_UI_zhuiji01");
        DownLoadUIFx("FX_UI_zhuiji02");
        DownLoadUIFx("FX_UI_zhuiji03");

        //对战赛风
        DownLoadUIFx("fx_ui_dzsf");

    }

    //加载
    public void LoadingFx()
    {
        // The skill bundle is requested on every call, while the other loads are skipped when
        // their field is already set.
        DownLoadFx("effect/fx_skill", "fx_empty", onBattleSkillLoaded);

        if (fxCameraAssetBundle == null)
            DownLoadFx("camera/skillcamera", "fx_empty", onSkillCameraDownloaded);

        if (fxWinCameraAssetBundle == null)
            DownLoadFx("camera/wincamera", "fx_empty", onBattleWinCameraLoaded);

        if (fxBossCameraAssetBundle == null)
            DownLoadFx("camera/bosscamera", "fx_empty", onBossEnterCameraLoaded);

        // DownLoadFx lowercases both the URL and the object name before the request, so mixed-case
        // paths like this one are registered in lowercase.
        if (fxCameraSuDuXian == null)
            DownLoadFx("effect/fx_scene/fx_camera_suduxian", "fx_camera_suduxian", onBattleCameraSuDuXianLoaded);

        if (fxUICameraSuDuXian == null)
            DownLoadFx("effect/fx_ui/FX_UI_suduxian", "FX_UI_suduxian", onBattleUICameraSuDuXianLoaded);

        if (fxHuoYanMoWangFx == null)
            DownLoadFx("effect/fx_scene/guai_huoyanmowang_chuchang", "guai_huoyanmowang_chuchang", onBattleDaMoWangLoaded);

        if (ItemBoxDrop == null)
        {
            // The drop box goes to the loader directly, in the Fight_3D group, and is never added
            // to registerLoadResource. IsFxLoadFinish therefore does not wait for it.
            Util.ResMan.loadResource("Prefab/Item/box", "dropbox", typeof(GameObject), 0, onBattleDropBoxLoaded, null, ResGroup.Fight_3D);
        }
    }

    /// <summary>
    /// Takes lcba.asset rather than the bundle's main asset, and only once progress is complete and
    /// a bundle is present. A failed load leaves ItemBoxDrop null, so the next LoadingFx call asks
    /// for it again.
    /// </summary>
    void onBattleDropBoxLoaded(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1.0f && lcba.assetBundle != null)
        {
            ItemBoxDrop = lcba.asset as GameObject;
        }
    }

    void DownLoadUIFx(string name)
    {
        // Names are lowercased so the cache key and the loader's objectName match. The registered
        // key has to equal the lcba.url the loader reports back.
        if (uifxDic.ContainsKey(name.ToLower()) && uifxDic[name.ToLower()] != null)
            return;

        registerLoadResource.Add("effect/fx_ui/" + name.ToLower());

        Util.ResMan.loadResource("Effect/FX_UI/"+name.ToLower(), name.ToLower(), typeof(GameObject), 0, onBattleUIFXLoaded, null,ResGroup.Skill,true);
    }

    /// <summary>
    /// Registers the URL before the request, so the pending entry exists before the callback
    /// removes it. For example, "camera/skillcamera" is stored as is and stays until
    /// onSkillCameraDownloaded succeeds.
    /// </summary>
    void DownLoadFx(string url, string objectName, System.Action<LoadingCallBackArg> arg)
    {
        registerLoadResource.Add(url.ToLower());
        Util.ResMan.loadResource(url.ToLower(), objectName.ToLower(), typeof(GameObject), 0, arg, null, ResGroup.Skill, true);
    }


    /// <summary>
    /// The name is lowercased to match the keys that DownLoadUIFx produced. A name that was never
    /// loaded gives null.
    /// </summary>
    public GameObject LoadUIFx(string name)
    {
        if (uifxDic.ContainsKey(name.ToLower()))
            return uifxDic[name.ToLower()];
        else
            return null;
    }


    /// <summary>
    /// Unlike the other camera callbacks, this one keeps the bundle itself and not its main asset,
    /// and its URL is not added to dirtyResourceList.
    /// </summary>
    void onSkillCameraDownloaded(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1.0f && lcba.assetBundle != null)
        {
            fxCameraAssetBundle = lcba.assetBundle;

            // Each callback removes its URL from the pending list only on success, and this is
            // what moves IsFxLoadFinish towards true.
            if (registerLoadResource.Contains(lcba.url))
                registerLoadResource.Remove(lcba.url);

        }
    }

    /// <summary>
    /// Same as the skill camera: the bundle is kept for loadWinCamera and is not put on the unload
    /// list.
    /// </summary>
    void onBattleWinCameraLoaded(LoadingCallBackArg lcba)
    {

        if (lcba.progress >= 1.0f && lcba.assetBundle != null)
        {
            fxWinCameraAssetBundle = lcba.assetBundle;

            if (registerLoadResource.Contains(lcba.url))
                registerLoadResource.Remove(lcba.url);
        }
    }

    void onBossEnterCameraLoaded(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1.0f && lcba.assetBundle != null)
        {
            fxBossCameraAssetBundle = lcba.assetBundle.mainAsset as GameObject;

            // Bundles whose main asset is kept only as a GameObject are put in dirtyResourceList
            // so UnLoadFXResource can release them later.
            dirtyResourceList.Add(lcba.url);

            if (registerLoadResource.Contains(lcba.url))
                registerLoadResource.Remove(lcba.url);
        }
    }

    void onBattleSkillLoaded(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1.0f && lcba.assetBundle != null)
        {
            // The bundle must be assigned before loadSkillFX and InitFxSkill run, because both
            // read from it.
            fxSkillAssetBundle = lcba.assetBundle;

            // loadSkillFX caches each found name in fxSkillDic and returns null for a name the
            // bundle lacks, so a missing fx leaves its field null.
            if (fxPursuitFX == null)
                fxPursuitFX = loadSkillFX("FX_suduxian01");

            if (fxZouLuFx == null)
                fxZouLuFx = loadSkillFX("FX_zoulu_huichen01");

            if (fxMPFull == null)
                fxMPFull = loadSkillFX("FX_dazhao");

            if (fxPursuitHitGround == null)
                fxPursuitHitGround = loadSkillFX("FX_skill_luodiyanwu01");

            if (fxFireDeadFx == null)
                fxFireDeadFx = loadSkillFX("FX_siwang_ranshao");

            if (fxIceDeadFx == null)
                fxIceDeadFx = loadSkillFX("FX_siwang_bingdong");


            //加载战斗中的动态资源,特效和相关技能的特效和相关buff特效
            if (Util.BattleScene != null)
            {
                //初始化技能技能特效
                List<ClientHero> heroList = new List<ClientHero>();
                // Self and enemy formation heroes go into one list so that all their skills pass
                // through the same fx gathering.
                foreach (ClientHero clieHero in Util.BattleScene.battleUD.SelfTeamFormationHeros.Values)
                    heroList.Add(clieHero);
                foreach (ClientHero clieHero in Util.BattleScene.battleUD.EnemyTeamFormationHeros.Values)
                    heroList.Add(clieHero);

                // Prologue dungeons skip loading monster skills. Union dungeons take their party
                // codes from union config instead.
                if (Util.BattleScene.battleUD.sceneDungeonInfo != null && !Util.BattleScene.IsPrologueDungeon)
                {
                    InitFxSkill(heroList, Util.BattleScene.battleUD.sceneDungeonInfo);
                }
                else if (Util.BattleScene.battleUD.unionDunInfo != null)
                {
                    InitFxSkill(heroList, null, Util.BattleScene.battleUD.unionDunInfo);
                }
                else
                {
                    // With neither dungeon nor union info, only the heroes' own skills and buffs
                    // are gathered. A prologue dungeon that has no union info ends up here.
                    InitFxSkill(heroList);
                }
            }


            // The skill bundle URL is removed here and also at the end of InitFxSkill. The
            // Contains check keeps the second removal harmless.
            if (registerLoadResource.Contains(lcba.url))
                registerLoadResource.Remove(lcba.url);

        }
    }

    /// <summary>
    /// This callback and the next two keep the bundle's main asset as a GameObject, and they add
    /// the URL to dirtyResourceList so it gets unloaded later.
    /// </summary>
    void onBattleCameraSuDuXianLoaded(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1.0f && lcba.assetBundle != null)
        {
            fxCameraSuDuXian = lcba.assetBundle.mainAsset as GameObject;

            dirtyResourceList.Add(lcba.url);

            if (registerLoadResource.Contains(lcba.url))
                registerLoadResource.Remove(lcba.url);
        }
    }

    void onBattleUICameraSuDuXianLoaded(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1.0f && lcba.assetBundle != null)
        {
            fxUICameraSuDuXian = lcba.assetBundle.mainAsset as GameObject;

            dirtyResourceList.Add(lcba.url);
            if (registerLoadResource.Contains(lcba.url))
                registerLoadResource.Remove(lcba.url);
        }
    }



    void onBattleDaMoWangLoaded(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1.0f && lcba.assetBundle != null)
        {
            fxHuoYanMoWangFx = lcba.assetBundle.mainAsset as GameObject;

            dirtyResourceList.Add(lcba.url);
            if (registerLoadResource.Contains(lcba.url))
                registerLoadResource.Remove(lcba.url);
        }
    }

    /// <summary>
    /// Unlike the other callbacks, this one checks lcba.asset rather than the bundle. The key is
    /// lcba.objectName, which DownLoadUIFx supplied lowercased.
    /// </summary>
    void onBattleUIFXLoaded(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1.0f && lcba.asset != null)
        {
            // The first asset loaded under a name is kept, and later loads with the same name are
            // ignored. In that case the URL also stays registered.
            if (uifxDic.ContainsKey(lcba.objectName))
                return;

            GameObject ga = lcba.asset as GameObject;
            uifxDic[lcba.objectName] = ga;

            dirtyResourceList.Add(lcba.url);

            if (registerLoadResource.Contains(lcba.url))
                registerLoadResource.Remove(lcba.url);
        }
    }

    #endregion


    #region LoadResource

    /// <summary>
    /// Results are cached by name. A name missing from the bundle is not cached, so it gets looked
    /// up again on every call.
    /// </summary>
    public GameObject loadSkillFX(string fxName)
    {
        if (fxSkillDic.ContainsKey(fxName))
            return fxSkillDic[fxName];


        if (string.IsNullOrEmpty(fxName))
            return null;

        if (fxSkillAssetBundle == null)
        {
            Debug.LogWarning("fxCommonAssetBundle and fxSkillAssetBundle and fxBuffAssetBundle is Null  Load " + fxName);
            return null;
        }

        // The asset is loaded by name and filtered to the GameObject type. A missing name returns
        // null, and nothing is cached.
        Object go = fxSkillAssetBundle.Load(fxName, typeof(GameObject));
        if (go == null)
            return null;

        // The loaded asset is renamed to the requested name before it goes into fxSkillDic.
        go.name = fxName;

        fxSkillDic.Add(fxName, go as GameObject);
        return go as GameObject;
    }

    /// <summary>
    /// Camera and win-camera assets are not cached, but each one gets a fight_fx pool the first
    /// time it loads.
    /// </summary>
    public GameObject loadCameraFX(string fxName)
    {
        // Every call loads from the bundle again, since nothing is cached here. createPrefabPool
        // does nothing after the first pool for that prefab.
        if (fxCameraAssetBundle == null)
        {
            Debug.LogWarning("fxCameraAssetBundle is Null");
            return null;
        }

        Object go = fxCameraAssetBundle.Load(fxName, typeof(GameObject));

        if (go != null)
            createPrefabPool(go as GameObject);

        return go as GameObject;
    }

    /// <summary>
    /// Works like loadCameraFX, but for the win camera bundle.
    /// </summary>
    public GameObject loadWinCamera(string name)
    {
        if (fxWinCameraAssetBundle == null)
        {
            Debug.LogWarning("fxWinCameraAssetBundle is Null");
            return null;
        }

        Object go = fxWinCameraAssetBundle.Load(name, typeof(GameObject));

        if (go != null)
            createPrefabPool(go as GameObject);

        return go as GameObject;

    }

    //初始化技能的FX
    public void InitFxSkill(List<ClientHero> HeroIDList, DungeonConf.DungeonInfo dungeonInfo = null,UnionConf.UnionDunInfo unionDunInfo = null)
    {
        // Names can repeat across heroes, skills and buffs. The loading loop below drops repeats
        // through the fxSkillDic check.
        List<string> prefabFxList = new List<string>();
        //读取主角信息
        for (int i = 0; i < HeroIDList.Count; i++)
        {
            if (HeroIDList[i] == null)
                continue;

            // Each skill's sid is resolved through SkillConf. Unknown ids are logged and skipped,
            // and the other skills still count.
            List<Skill> skillList = HeroIDList[i].skills;
            for (int j = 0; j < skillList.Count; j++)
            {
                SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo(skillList[j].sid);
                if (skillInfo == null)
                {
                    Debug.LogError("Cant find skill id " + skillList[j].sid);
                    continue;
                }

                List<string> resList = GetSkillAndBuffResourceName(skillInfo);
                for (int k = 0; k < resList.Count; k++)
                {
                    prefabFxList.Add(resList[k]);
                }
            }

        }

        //关卡需要读取怪物的信息
        if (dungeonInfo != null || unionDunInfo != null)
        {
            // When both infos are given, dungeonInfo wins for all three party codes. A party code
            // of 0 means an empty slot.
            int[] monsterSetArray = { dungeonInfo != null ? dungeonInfo.dungeonInfo.partyCode1 : unionDunInfo.unionDunInfo.partyCode1, dungeonInfo != null ? dungeonInfo.dungeonInfo.partyCode2 : unionDunInfo.unionDunInfo.partyCode2, dungeonInfo != null ? dungeonInfo.dungeonInfo.partyCode3 : unionDunInfo.unionDunInfo.partyCode3 };
            for (int i = 0; i < monsterSetArray.Length; i++)
            {
                if (monsterSetArray[i] == 0)
                    continue;

                MobConf.MobPartyInfo monsterParty = ConfMan.ins.MobConf.getMobPartyInfo(monsterSetArray[i]);
                if (monsterParty == null)
                {
                    Debug.LogError("Can't find the partyInfo " + monsterSetArray[i]);
                    // A missing party ends the method with return. Nothing gets pooled, and the
                    // skill bundle stays registered, so IsFxLoadFinish stays false.
                    return;
                }

                //读取怪物信息
                int[] monsterInfoArray = { monsterParty.mobPartyInfo.step1HeroCode1, monsterParty.mobPartyInfo.step1HeroCode2, monsterParty.mobPartyInfo.step1HeroCode3, monsterParty.mobPartyInfo.step1HeroCode4, monsterParty.mobPartyInfo.step1HeroCode5, monsterParty.mobPartyInfo.step1HeroCode6, 0 };

                //添加引导怪物
                if (dungeonInfo != null && Singleton<BattleGuideManager>.ins.CheckIsBattleGuide(dungeonInfo.dungeonInfo.id))
                    monsterInfoArray[6] = Singleton<BattleGuideManager>.ins.BattleGuideHeroCode(dungeonInfo.dungeonInfo.id);



                // The seventh slot starts at 0 and holds the guide hero code only for a
                // battle-guide dungeon. The zero check then skips it in every other case.
                for (int j = 0; j < monsterInfoArray.Length; j++)
                {
                    if (monsterInfoArray[j] == 0)
                        continue;

                    MobConf.MobMonsterInfo monster = ConfMan.ins.MobConf.getMobMonsterInfo(monsterInfoArray[j]);
                    if (monster == null)
                    {
                        Debug.LogError("Cant find monsterID " + monsterInfoArray[j]);
                        continue;
                    }

                    // Every skill of the monster gets the same fx and buff name gathering as the
                    // heroes' skills.
                    List<int> skillIDList = monster.GetAllSkillID();

                    for (int k = 0; k < skillIDList.Count; k++)
                    {
                        SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo(skillIDList[k]);
                        if (skillInfo == null)
                        {
                            Debug.LogError("Cant find skill id " + skillIDList[k]);
                            continue;
                        }

                        List<string> resList = GetSkillAndBuffResourceName(skillInfo);
                        for (int m = 0; m < resList.Count; m++)
                        {
                            prefabFxList.Add(resList[m]);
                        }
                    }

                }

            }

        }

        // Every name collected so far is loaded from fxSkillAssetBundle, which must already be set
        // by the time this runs.
        for (int i = 0; i < prefabFxList.Count; i++)
        {
            // Empty names and names that are already cached are skipped, so each fx is loaded and
            // pooled at most once per cache lifetime.
            if (!string.IsNullOrEmpty(prefabFxList[i]))
            {
                if (!fxSkillDic.ContainsKey(prefabFxList[i]))
                {
                    Object go = fxSkillAssetBundle.Load(prefabFxList[i], typeof(GameObject));
                    if (go != null)
                    {
                        // This writes through the indexer, while loadSkillFX uses Add. Both skip
                        // names that are already present, so there is no duplicate key here.
                        fxSkillDic[prefabFxList[i]] = go as GameObject;
                        createPrefabPool(go as GameObject);
                    }
                }
            }
        }


        if (registerLoadResource.Contains("effect/fx_skill"))
            registerLoadResource.Remove("effect/fx_skill");
    }

    //释放ASSERTBUNDLE 资源
    public void UnLoadFXResource()
    {
        // Only the field is cleared. The cached prefabs in fxSkillDic and the assigned GameObject
        // fields stay as they are.
        fxSkillAssetBundle = null;

        Util.ResMan.UnloadAssertBundleResName("effect/fx_skill", false, false);

        Util.ResMan.UnloadAssertBundleResName("camera/BattleBeginCamera", false, false);

        Util.ResMan.UnloadAssertBundleResName("prefab/item/box", false, false);

        // Each URL here was recorded by a success callback. Clearing the list afterwards keeps a
        // second call from unloading the same URLs again.
        for (int i = 0; i < dirtyResourceList.Count; i++)
            Util.ResMan.UnloadAssertBundleResName(dirtyResourceList[i], false, false);

        dirtyResourceList.Clear();
    }

    /// <summary>
    /// Returns fx names from the skill's own resource, plus the fx and trigger fx of any buff the
    /// skill applies. A skill with no resource gives an empty list, so its buffs are not looked at
    /// either.
    /// </summary>
    List<string> GetSkillAndBuffResourceName(SkillConf.SkillInfo skillInfo)
    {
        List<string> nameList = new List<string>();
        if (skillInfo.getSkillResource() == null)
            return nameList;

        // The skill's own resource names are added without an empty check. InitFxSkill skips empty
        // entries later.
        for (int j = 0; j < skillInfo.getSkillResource().GetFxResourceName().Count; j++)
        {
            nameList.Add(skillInfo.getSkillResource().GetFxResourceName()[j]);
        }

        //判断身上是否有特殊的buff特效需要监听
        List<SkillConf.SkillEffectInfo> effectInfoList = skillInfo.GetEffectParamsList();
        for (int j = 0; j < effectInfoList.Count; j++)
        {
            for (int k = 0; k < effectInfoList[j].EffectTypeList.Count; k++)
            {
                // Effect type 110 gives one buff id in effectParamA. Type 112 gives a
                // comma-separated list of ids in effectParamB. For each buff, its main fx and
                // trigger fx names are added.
                if (effectInfoList[j].EffectTypeList[k].effectType == (int)SkillEffectType.ADD_BUFF)
                {
                    // The id comes from ToolFunc.StringToInt. An id with no buff config returns
                    // null and is skipped.
                    int id = ToolFunc.StringToInt(effectInfoList[j].EffectTypeList[k].effectParamA);

                    BuffConfMgr.BuffInfo buffInfo = ConfMan.ins.BuffConf.getBuffInfo(id);
                    if (buffInfo == null)
                        continue;

                    if (!string.IsNullOrEmpty(buffInfo.buffInfo.fxname))
                        nameList.Add(buffInfo.buffInfo.fxname);

                    if (!string.IsNullOrEmpty(buffInfo.buffInfo.triggerfxname))
                        nameList.Add(buffInfo.buffInfo.triggerfxname);
                }
                else if (effectInfoList[j].EffectTypeList[k].effectType == (int)SkillEffectType.RANDOM_DEBUFF)
                {
                    // A value such as "101,102" splits into two ids, and each id goes through the
                    // same buff lookup as the single id above.
                    string[] idArray = effectInfoList[j].EffectTypeList[k].effectParamB.Split(',');
                    for (int m = 0; m < idArray.Length; m++)
                    {
                        int id = ToolFunc.StringToInt(idArray[m]);

                        BuffConfMgr.BuffInfo buffInfo = ConfMan.ins.BuffConf.getBuffInfo(id);
                        if (buffInfo == null)
                            continue;

                        if (!string.IsNullOrEmpty(buffInfo.buffInfo.fxname))
                            nameList.Add(buffInfo.buffInfo.fxname);

                        if (!string.IsNullOrEmpty(buffInfo.buffInfo.triggerfxname))
                            nameList.Add(buffInfo.buffInfo.triggerfxname);
                    }
                }
            }
        }


        return nameList;
    }

    /// <summary>
    /// A pool is created only once per prefab. It preloads 2 and, after a 2 second delay, culls
    /// idle instances above 5, at most 2 per pass, with no cap on instances.
    /// </summary>
    void createPrefabPool(GameObject go)
    {
        // The pool named fight_fx must already exist in PoolManager.Pools. The GetPrefab check
        // keeps a second pool from being created for the same prefab transform.
        if (go != null && PoolManager.Pools["fight_fx"].GetPrefab(go.transform) == null)
        {
            PrefabPool newFxPrePool = new PrefabPool(go.transform);
            newFxPrePool.preloadAmount = 2;
            newFxPrePool.cullDespawned = true;
            newFxPrePool.cullAbove = 5;
            newFxPrePool.cullDelay = 2;
            newFxPrePool.cullMaxPerPass = 2;
            newFxPrePool.limitInstances = false;
            newFxPrePool.limitAmount = 0;

            PoolManager.Pools["fight_fx"].CreatePrefabPool(newFxPrePool);
        }
    }
    #endregion
}
