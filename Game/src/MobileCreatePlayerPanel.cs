/*
 * Runs the mobile character-creation screen, where the player picks one of two hero types, gets or
 * types a name, and creates a role on the game server. initialize hooks the UI callbacks and
 * network listeners and starts loading two bust textures; terminate removes the same ones. When
 * the male bust arrives, a first selection is made. Each selection loads a 3D model asynchronously
 * and swaps it in under avatarTr. OK sends a create-role request, and its response starts a login,
 * then an enter-game request, then hides the panel.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;
using Pathfinding.Serialization.JsonFx;

public sealed class MobileCreatePlayerPanel : NGUIExtraPanel<MobileCreatePlayerPanel> {
    /// <summary>
    /// Current selection; (int)sex is the index into the name pools and is sent as request.sex. It
    /// starts FEMALE, but the male bust callback switches it to MALE once that texture loads.
    /// </summary>
    private KAHero.Sex sex = KAHero.Sex.FEMALE;

    public UIButton btnMaleWarrior;
    public UIButton btnFemaleMage;
    public UIButton btnOK;
    public NGUIExtraButton btnDragModel;
    public UILabel noticeOfSameName;
    public UIInput inputName;
    public UIButton btnRoll;
    public UISprite sprRollNormal;
    public UISprite sprRollAnim;
    public UITweener twnDetail;
    public NGUIExtraButton btnChangeDrag;
    public Transform avatarTr;
    private GameObject avatar;
    public UIWidget avatarUse;

    public GameObject goTexMale;
    public GameObject goTexFemale;
    public UITexture texMale;
    public UITexture texFemale;

    KAHero.Clazz clazz;
    /// <summary>
    /// Two localized, '|'-separated description strings, indexed 0 for the warrior and 1 for the
    /// mage.
    /// </summary>
    string[] DescriptionOfClass;
    private RandomNameConfigure randNameConf;
    bool IsRotationAvatar = false;
    /// <summary>
    /// Set only by setClazzDescription; onBtnOKClicked refuses to send a request until it is true.
    /// </summary>
    bool hasSelectChar = false;

    /// <summary>
    /// Shape of the JSON name asset: fullNames is indexed by (int)sex, and each entry holds the
    /// first-name and last-name pools for that value.
    /// </summary>
    private sealed class RandomNameConfigure {
        public sealed class FullName {
            public string[] firstNames = new string[0];
            public string[] lastNames = new string[0];
        }
        public FullName[] fullNames = new FullName[2];
    }

    public static MobileCreatePlayerPanel Show() {
        return CreateShow(true, "panel_createplayer");
    }

    /// <summary>
    /// Reads the asset through Resources.Load, so the path is relative to a Resources folder and
    /// has no extension. JsonFx then fills a new RandomNameConfigure from the text, replacing any
    /// earlier one.
    /// </summary>
    void readRandomNameConfigure(string path) {
        TextAsset text_asset = (TextAsset)Resources.Load(path, typeof(TextAsset));
        JsonReader jr = new JsonReader(text_asset.text);
        this.randNameConf = jr.Deserialize(typeof(RandomNameConfigure)) as RandomNameConfigure;
    }

    /// <summary>
    /// Picks one random first name and one random last name from the pool at index sex and joins
    /// them with no separator. Random.Range with ints excludes its maximum, so 4 first names give
    /// an index of 0 to 3. If the first-name pool is empty, it returns the localized "Hero"
    /// instead.
    /// </summary>
    string generateName(int sex) {
        if (this.randNameConf.fullNames[sex].firstNames.Length == 0) {
            return Singleton<I18n>.ins._("Hero");
        }
        int indexOfFirstName = Random.Range(0, this.randNameConf.fullNames[sex].firstNames.Length);
        int indexOfLastName = Random.Range(0, this.randNameConf.fullNames[sex].lastNames.Length);
        return this.randNameConf.fullNames[sex].firstNames[indexOfFirstName]
             + this.randNameConf.fullNames[sex].lastNames[indexOfLastName];
    }

    /// <summary>
    /// Runs once before starting. The name config must be loaded here, because starting calls
    /// generateName right away.
    /// </summary>
    protected override void initialize() {
        base.initialize();
        texMale.mainTexture = null;
        texMale.mainTexture = null;
        DescriptionOfClass = new string[] {
            Singleton<I18n>.ins._("description of male_warrior"),
            Singleton<I18n>.ins._("description of female_mage")
        };
        this.readRandomNameConfigure("Configure/RandNames");

        if (btnMaleWarrior != null) {
            EventDelegate.Add(btnMaleWarrior.onClick, onBtnMaleWarriorClicked);
        }
        if (btnFemaleMage != null) {
            EventDelegate.Add(btnFemaleMage.onClick, onBtnFemaleMageClicked);
        }
        if (btnOK != null) {
            EventDelegate.Add(btnOK.onClick, onBtnOKClicked);
        }
        if (btnDragModel != null) {
            btnDragModel.dragCallbacks.Add(onBtnDragModel);
            btnDragModel.clickCallbacks.Add(onBtnClickModel);
        }
        // btnChangeDrag and btnRoll are dereferenced without a null check, so the panel prefab
        // must assign both.
        btnChangeDrag.dragCallbacks.Add(onBtnChangeSexDrag);
        EventDelegate.Add(btnRoll.onClick, onBtnRollClicked);

        // Any message error re-enables the buttons that onBtnOKClicked disabled, so the player can
        // retry.
        MessageErrorEvent.HandleMessageError += handleCreatRoleError;
        Util.MsgListen<com.tortemex.game.protocol.game.CreateRoleResponse>(onCreateRoleResponse);

        // The panel drives the whole flow itself: create-role response, then login, then the login
        // response sends EnterGame, and the enter-game response hides the panel.
        Util.MsgListen<com.tortemex.game.protocol.game.LoginResponse>(onLoginResponse);
        Util.MsgListen<com.tortemex.game.protocol.game.EnterGameResponse>(onEnterGameResponse);

        SignalSlot.LoginOutCallBack += logout;

        // Starts both bust loads. onMaleTexDownloaded also makes the first character selection.
        this.initLeadTex();
		if(Util.KAMain.uiEnvInfo != null && Util.KAMain.uiCamera != null){
			Util.KAMain.uiEnvInfo.apply(Util.KAMain.uiCamera.camera);
		}
    }

    protected override void starting() {
        base.starting();
        // Uses pool 0 before any selection is made. The male bust callback replaces this name once
        // it runs.
        inputName.value = generateName(0);
		Util.KAPlatformPlugin.send(cn.platform.unity3d.GamePlatformPlugin.EVENT.STATISTICS, "choice");
    }

    internal override void closing() {
        base.closing();
    }

    /// <summary>
    /// Removes exactly what initialize added, so a closed panel no longer reacts to buttons or
    /// server messages.
    /// </summary>
    protected override void terminate() {
        if (btnMaleWarrior != null) {
            EventDelegate.Remove(btnMaleWarrior.onClick, onBtnMaleWarriorClicked);
        }
        if (btnFemaleMage != null) {
            EventDelegate.Remove(btnFemaleMage.onClick, onBtnFemaleMageClicked);
        }
        if (btnOK != null) {
            EventDelegate.Remove(btnOK.onClick, onBtnOKClicked);
        }
        if (btnDragModel != null) {
            btnDragModel.dragCallbacks.Remove(onBtnDragModel);
            btnDragModel.clickCallbacks.Remove(onBtnClickModel);
        }
        btnChangeDrag.dragCallbacks.Remove(onBtnChangeSexDrag);
        EventDelegate.Remove(btnRoll.onClick, onBtnRollClicked);

        MessageErrorEvent.HandleMessageError -= handleCreatRoleError;
        Util.MsgIgnore<com.tortemex.game.protocol.game.CreateRoleResponse>(onCreateRoleResponse);

        Util.MsgIgnore<com.tortemex.game.protocol.game.LoginResponse>(onLoginResponse);
        Util.MsgIgnore<com.tortemex.game.protocol.game.EnterGameResponse>(onEnterGameResponse);

        SignalSlot.LoginOutCallBack -= logout;
        base.terminate();
    }

    internal override void onVisible(bool visible) {
        base.onVisible(visible);
    }

    /// <summary>
    /// Opens the login panel first, then hides this one.
    /// </summary>
    void logout() {
        MobileLoginPanel.Show();
        this.ThisHide();
    }

    /// <summary>
    /// Hero 40901 supplies texMale and hero 40902 supplies texFemale. selectCharacter maps sex
    /// value 0 to 40901 and any other value to 40902 in the same way.
    /// </summary>
    void initLeadTex() {
        MobConf.MobHeroInfo heroInfo = ConfMan.ins.MobConf.getMobHeroInfo(40901);
        MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(heroInfo.mobHeroInfo.headPicId);
        Util.loadHeroPicBust(headPicInfo, texMale, onMaleTexDownloaded);

        heroInfo = ConfMan.ins.MobConf.getMobHeroInfo(40902);
        headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(heroInfo.mobHeroInfo.headPicId);
        Util.loadHeroPicBust(headPicInfo, texFemale, onFemaleTexDownloaded);
    }

    /// <summary>
    /// Besides applying the texture, this slides the male bust to the front slot (-230) and selects
    /// the male warrior. It also sets that class's name and description, which is what makes OK
    /// usable at first.
    /// </summary>
    void onMaleTexDownloaded(LoadingCallBackArg lcba) {
        Util.onSimpleIconTextureDownloaded(lcba);
        TweenPosition.Begin(goTexMale, 0.3f, new Vector3(-230, -240, 0));
        this.selectCharacter(KAHero.Sex.MALE, KAHero.Clazz.WARRIOR);
        inputName.value = this.generateName((int)sex);
        this.setClazzDescription(0);
    }

    /// <summary>
    /// Only places the female bust in the back slot (-360); it does not change the selection.
    /// </summary>
    void onFemaleTexDownloaded(LoadingCallBackArg lcba) {
        Util.onSimpleIconTextureDownloaded(lcba);
        TweenPosition.Begin(goTexFemale, 0.3f, new Vector3(-360, -240, 0));
    }

    /// <summary>
    /// sex and clazz are stored before the resource lookup, so a missing resource still changes
    /// what OK will send, even though no model loads. The model is loaded from "Prefab/Character/"
    /// + filename as a KAMob, and lma carries the parent transform to the callback.
    /// </summary>
    void selectCharacter(KAHero.Sex sex, KAHero.Clazz clazz) {
        this.sex = sex;
        this.clazz = clazz;
        MobConf.MobHeroInfo heroInfo = ConfMan.ins.MobConf.getMobHeroInfo((int)sex == 0 ? 40901 : 40902);
        MobConf.MobResourceInfo resInfo = ConfMan.ins.MobConf.getMobResourceInfo(heroInfo.mobHeroInfo.resourceId);
        if (resInfo == null) {
            Debug.LogError("Can't find Avatar Resource");
            return;
        }
        Util.LoadModelArg lma = new Util.LoadModelArg();
        lma.Parent = avatarTr;
        lma.Id = 0;
        string name = resInfo.mobResourceInfo.filename;
        string objectName = resInfo.mobResourceInfo.objectname;
        Util.ResMan.loadResource("Prefab/Character/" + name, objectName, typeof(KAMob), 0, onAvatarDownloaded, lma);
    }

    /// <summary>
    /// Instantiates the loaded model, puts it on layer 9 under lma.Parent, scales it by 140 and
    /// turns it 180 degrees around Y. The old avatar is destroyed only after the new one exists, so
    /// the last load to finish is the one that stays.
    /// </summary>
    void onAvatarDownloaded(LoadingCallBackArg lcba) {
        Util.LoadModelArg lma = (Util.LoadModelArg)lcba.userData;
        Util.addLoadedModelAssertUrl(lcba.url);
        KAMob newHero = Object.Instantiate(lcba.asset) as KAMob;
        newHero.sendMessageObj = gameObject;
        Util.setLayer(newHero.transform, 9);
        newHero.transform.parent = lma.Parent;
        newHero.transform.localPosition = Vector3.zero;
        newHero.transform.localScale = Vector3.one * 140f;
        newHero.transform.localEulerAngles = new Vector3(0f, 180f, 0f);
        if (avatar != null) {
            DestroyImmediate(avatar);
        }
        avatar = newHero.gameObject;

        // The default clip is set to the idle clip "daiJi". Attack "gongJi_0" then plays once, and
        // idle is queued after it.
        Animation anim = newHero.GetComponent<Animation>();
        if (anim != null) {
            anim.clip = anim["daiJi"].clip;
        }
        if (anim != null) {
            anim["gongJi_0"].wrapMode = WrapMode.Once;
            anim.Play("gongJi_0");
            anim.PlayQueued("daiJi");
        }

        if (lma.OnLoaded != null) {
            lma.OnLoaded(newHero.transform.gameObject, lma);
        }

        // Only the first SkinnedMeshRenderer gets the new shader. Renderer.materials returns
        // per-renderer material instances, so the change does not touch the shared materials.
        SkinnedMeshRenderer[] smr = newHero.transform.GetComponentsInChildren<SkinnedMeshRenderer>(true);
        for (int i = 0; i < smr[0].materials.Length; i++) {
            smr[0].materials[i].shader = Shader.Find("TSM2/TSMSimple");
        }

        RenderQueueModifier rqm = newHero.transform.gameObject.AddComponent<RenderQueueModifier>();
        rqm.m_target = avatarUse;
        rqm.m_type = RenderQueueModifier.RenderType.FRONT;

        // Rotation and click-attacks are enabled here, once a model exists, so onBtnDragModel and
        // onBtnClickModel never act before avatar is assigned.
        IsOpenRotationAvatar(true);

        twnDetail.Play(true);

        MobConf.MobHeroInfo avatarInfo = ConfMan.ins.MobConf.getMobHeroInfo((int)sex == 0 ? 40901 : 40902);
        // soundEffect is a comma-separated list. For "a,b,c", all three sounds are stopped, then
        // "b" (index 1) is played.
        string[] sounds = avatarInfo.mobHeroInfo.soundEffect.Split(',');
        for (int i = 0, length = sounds.Length; i < length; i++) {
            Util.SoundEffectStop(sounds[i]);
        }
        Util.HeroSoundEffectPlay(sounds[1]);
    }

    /// <summary>
    /// Splits the chosen description on '|' and fills the labels lab_part_1, lab_part_2 and so on
    /// in order. For "x|y", lab_part_1 gets x and lab_part_2 gets y. Labels that are not found are
    /// skipped.
    /// </summary>
    void setClazzDescription(int index) {
        this.hasSelectChar = true;
        string[] desciptions = DescriptionOfClass[index].Split('|');
        for (int i = 0; i < desciptions.Length; i++) {
            UILabel label = getChildControl<UILabel>("lab_part_" + (i + 1));
            if (label != null) {
                label.text = desciptions[i];
            }
        }
    }

    /// <summary>
    /// On a CreateRoleResponse, it logs into the game server with the stored host, port, zone,
    /// platform and passport, clears the stored formation and reports the "establish" statistic. It
    /// returns true whether or not the cast succeeded.
    /// </summary>
    bool onCreateRoleResponse(int minorId, object msg) {
        CreateRoleResponse response = msg as CreateRoleResponse;
        if (response != null) {
            Util.KAMain.GameMessageMan.Dispatcher.login(Util.KAMain.hostIP, Util.KAMain.hostPort, Util.KAMain.zoneId, Util.KAPlatformPlugin.platformId, Util.KAPlayer.userPassPort, string.Empty, Util.KAMain.gsZone);
            Util.KAStorage.clearFormation();
			Util.KAPlatformPlugin.send(cn.platform.unity3d.GamePlatformPlugin.EVENT.STATISTICS, "establish");
        }
        return true;
    }
    
    void handleCreatRoleError(int errorCode) {
        btnOK.collider.enabled = true;
        btnFemaleMage.collider.enabled = true;
        btnMaleWarrior.collider.enabled = true;
        btnRoll.collider.enabled = true;
    }

    /// <summary>
    /// Returns false when msg is not a LoginResponse. Otherwise it stores the message key, user id
    /// and hero data, marks the game server as logged in, and sends EnterGameRequest with the role
    /// id that was just stored.
    /// </summary>
    internal bool onLoginResponse(int minorId, object msg) {
        LoginResponse response = msg as LoginResponse;
        if (response == null) {
            return false;
        }
        MessageMan.messageDesKey = response.secrit;
		Util.KAMain.GameMessageMan.Dispatcher.userId = response.role_id;
        Util.KAHero.setHeroNormalInfo(response.role_id, response.leader, response.role_name, response.sex, response.vocation);
        Util.KASetting.init();
        Util.KAMain.GameServerLoggedIn = true;
        Util.KAPlatformPlugin.send(cn.platform.unity3d.GamePlatformPlugin.EVENT.CREAT_ROLE_REQ, string.Empty);

        Util.MsgSend(new EnterGameRequest() { role_id = Util.KAHero.roleId });
        return true;
    }

    /// <summary>
    /// Hides the panel with a 0.3 second delay, ending the creation flow.
    /// </summary>
    bool onEnterGameResponse(int minorId, object msg) {
        EnterGameResponse response = msg as EnterGameResponse;
        if (response != null) {
            this.ThisHide(0.3f);
        }
        return true;
    }

    /// <summary>
    /// Dragging in either horizontal direction switches to the other sex. The toggles are set to
    /// the sex being switched to. A negative delta.x uses the *Anim1 coroutines, a positive one
    /// uses the others, and a delta.x of exactly 0 does nothing.
    /// </summary>
    void onBtnChangeSexDrag(NGUIExtraControl sender, Vector2 delta) {
        btnFemaleMage.GetComponent<UIToggle>().value = sex == KAHero.Sex.MALE;
        btnMaleWarrior.GetComponent<UIToggle>().value = sex == KAHero.Sex.FEMALE;
        if (delta.x < 0) {
            if ((int)sex == 0) {
                StartCoroutine(selectFemaleAnim1());
            } else if (sex == KAHero.Sex.FEMALE) {
                StartCoroutine(selectMaleAnim1());
            }
        } else if (delta.x > 0) {
            if ((int)sex == 0) {
                StartCoroutine(selectFemaleAnim());
            } else if (sex == KAHero.Sex.FEMALE) {
                StartCoroutine(selectMaleAnim());
            }
        }
    }

    /// <summary>
    /// Ignored when male (value 0) is already selected, so repeated clicks do not reload the model.
    /// </summary>
    void onBtnMaleWarriorClicked() {
        if ((int)sex == 0) return;
        StartCoroutine(selectMaleAnim1());
    }

    /// <summary>
    /// Hides the detail panel, waits 0.2 s, then selects the male warrior with a new name and
    /// description. It tweens the textures to their front/back positions, scales and alpha first,
    /// and after 0.15 s slides the containers to their slots and fixes the depths.
    /// </summary>
    IEnumerator selectMaleAnim() {
        twnDetail.Play(false);
        yield return new WaitForSeconds(0.2f);
        texMale.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        texFemale.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        selectCharacter(KAHero.Sex.MALE, KAHero.Clazz.WARRIOR);
        inputName.value = this.generateName((int)sex);
        this.setClazzDescription(0);

        TweenPosition.Begin(texMale.gameObject, 0.3f, new Vector3(0, -40, 0));
        TweenScale.Begin(goTexMale, 0.3f, new Vector3(1, 1, 1));
        TweenAlpha.Begin(texMale.gameObject, 0.3f, 1.0f);
        TweenPosition.Begin(texFemale.gameObject, 0.3f, new Vector3(0, 160, 0));
        TweenScale.Begin(goTexFemale, 0.3f, new Vector3(0.7f, 0.7f, 0.7f));
        TweenAlpha.Begin(texFemale.gameObject, 0.3f, 0.5f);

        yield return new WaitForSeconds(0.15f);
        TweenPosition.Begin(goTexMale, 0.15f, new Vector3(-230, -240, 0));
        TweenPosition.Begin(goTexFemale, 0.15f, new Vector3(-360, -240, 0));

        texMale.depth = 3;
        texFemale.depth = 2;

        yield return new WaitForSeconds(0);
    }

    /// <summary>
    /// Ends in the same state as selectMaleAnim, but in the reverse order: the containers slide to
    /// their slots first, and the depth change and texture tweens follow 0.15 s later.
    /// </summary>
    IEnumerator selectMaleAnim1() {
        twnDetail.Play(false);
        yield return new WaitForSeconds(0.2f);
        texMale.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        texFemale.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        selectCharacter(KAHero.Sex.MALE, KAHero.Clazz.WARRIOR);
        inputName.value = this.generateName((int)sex);
        this.setClazzDescription(0);

        TweenPosition.Begin(goTexMale, 0.15f, new Vector3(-230, -240, 0));
        TweenPosition.Begin(goTexFemale, 0.15f, new Vector3(-360, -240, 0));

        yield return new WaitForSeconds(0.15f);
        // A higher depth draws on top, so the selected male bust covers the female one.
        texMale.depth = 3;
        texFemale.depth = 2;

        TweenPosition.Begin(texMale.gameObject, 0.3f, new Vector3(0, -40, 0));
        TweenScale.Begin(goTexMale, 0.3f, new Vector3(1, 1, 1));
        TweenAlpha.Begin(texMale.gameObject, 0.3f, 1.0f);
        TweenPosition.Begin(texFemale.gameObject, 0.3f, new Vector3(0, 160, 0));
        TweenScale.Begin(goTexFemale, 0.3f, new Vector3(0.7f, 0.7f, 0.7f));
        TweenAlpha.Begin(texFemale.gameObject, 0.3f, 0.5f);

        yield return new WaitForSeconds(0);
    }

    /// <summary>
    /// Ignored when female is already selected.
    /// </summary>
    void onBtnFemaleMageClicked() {
        if (sex == KAHero.Sex.FEMALE) return;
        StartCoroutine(selectFemaleAnim1());
    }

    /// <summary>
    /// Mirror of selectMaleAnim for the female mage. It uses description index 1 and ends with the
    /// male bust half transparent at depth 2, behind the female one.
    /// </summary>
    IEnumerator selectFemaleAnim() {
        twnDetail.Play(false);
        yield return new WaitForSeconds(0.2f);
        texMale.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        texFemale.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        selectCharacter(KAHero.Sex.FEMALE, KAHero.Clazz.MAGE);
        inputName.value = this.generateName((int)sex);
        this.setClazzDescription(1);

        TweenPosition.Begin(texMale.gameObject, 0.3f, new Vector3(0, 160, 0));
        TweenScale.Begin(goTexMale, 0.3f, new Vector3(0.7f, 0.7f, 0.7f));
        TweenAlpha.Begin(texMale.gameObject, 0.3f, 0.5f);
        TweenPosition.Begin(texFemale.gameObject, 0.3f, new Vector3(0, -40, 0));
        TweenScale.Begin(goTexFemale, 0.3f, new Vector3(1, 1, 1));
        TweenAlpha.Begin(texFemale.gameObject, 0.3f, 1.0f);

        yield return new WaitForSeconds(0.15f);
        TweenPosition.Begin(goTexMale, 0.15f, new Vector3(-360, -240, 0));
        TweenPosition.Begin(goTexFemale, 0.15f, new Vector3(-230, -240, 0));

        texMale.color = new Color(1.0f, 1.0f, 1.0f, 0.5f);
        texMale.depth = 2;
        texFemale.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        texFemale.depth = 3;

        yield return new WaitForSeconds(0);
    }

    /// <summary>
    /// Mirror of selectMaleAnim1 for the female mage: the containers move first, then depths,
    /// colors and texture tweens follow after 0.15 s.
    /// </summary>
    IEnumerator selectFemaleAnim1() {
        twnDetail.Play(false);
        yield return new WaitForSeconds(0.2f);
        texMale.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        texFemale.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        selectCharacter(KAHero.Sex.FEMALE, KAHero.Clazz.MAGE);
        inputName.value = this.generateName((int)sex);
        this.setClazzDescription(1);

        TweenPosition.Begin(goTexMale, 0.15f, new Vector3(-360, -240, 0));
        TweenPosition.Begin(goTexFemale, 0.15f, new Vector3(-230, -240, 0));


        yield return new WaitForSeconds(0.15f);
        texMale.color = new Color(1.0f, 1.0f, 1.0f, 0.5f);
        texMale.depth = 2;
        texFemale.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        texFemale.depth = 3;

        TweenPosition.Begin(texMale.gameObject, 0.3f, new Vector3(0, 160, 0));
        TweenScale.Begin(goTexMale, 0.3f, new Vector3(0.7f, 0.7f, 0.7f));
        TweenAlpha.Begin(texMale.gameObject, 0.3f, 0.5f);
        TweenPosition.Begin(texFemale.gameObject, 0.3f, new Vector3(0, -40, 0));
        TweenScale.Begin(goTexFemale, 0.3f, new Vector3(1, 1, 1));
        TweenAlpha.Begin(texFemale.gameObject, 0.3f, 1.0f);
        yield return new WaitForSeconds(0);
    }

    /// <summary>
    /// Started by name, so the coroutine is found through the string "yieldToGenerateName".
    /// </summary>
    void onBtnRollClicked() {
        StartCoroutine("yieldToGenerateName");
    }

    /// <summary>
    /// Shows the rolling sprite for 0.5 s, then fills in a name from the pool of the current sex
    /// and restores the normal sprite.
    /// </summary>
    IEnumerator yieldToGenerateName() {
        sprRollAnim.enabled = true;
        sprRollNormal.enabled = false;
        yield return new WaitForSeconds(0.5f);
        inputName.value = this.generateName((int)sex);
        sprRollAnim.enabled = false;
        sprRollNormal.enabled = true;
    }

    /// <summary>
    /// Checks run in this order: a character must be selected, then the trimmed name must be
    /// non-empty. Only then is the request built from the current sex, clazz and the stored session
    /// values.
    /// </summary>
    void onBtnOKClicked() {
        if (!hasSelectChar) {
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("Please select char"));
            return;
        }
        string strName = inputName.value.Trim();
        if (strName == string.Empty) {
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("Please input name"));
            return;
        }
        com.tortemex.game.protocol.game.CreateRoleRequest request = new com.tortemex.game.protocol.game.CreateRoleRequest();
        request.passsport = Util.KAPlayer.userPassPort;
        request.role_name = strName;
        request.sex = (int)sex;
        request.source = "---";
        request.vocation = (int)clazz;
        request.server_id = Util.KAMain.GameMessageMan.Dispatcher.serverId;
        request.opr_id = Util.KAPlatformPlugin.platformId;
        // The four buttons stay disabled until handleCreatRoleError re-enables them or the panel
        // is hidden, which blocks duplicate requests.
        btnOK.collider.enabled = false;
        btnFemaleMage.collider.enabled = false;
        btnMaleWarrior.collider.enabled = false;
        btnRoll.collider.enabled = false;
        Util.MsgSend(request);
    }

    /// <summary>
    /// Horizontal drag turns the model around its own Y axis: dragging right by 10 rotates it by
    /// -10 degrees.
    /// </summary>
    void onBtnDragModel(NGUIExtraControl sender, Vector2 delta) {
        if (IsRotationAvatar)
            avatar.transform.Rotate(0.0f, -delta.x, 0.0f, Space.Self);
    }

    /// <summary>
    /// Random.Range(0, 3) gives 0, 1 or 2, so one of "gongJi_0" to "gongJi_2" plays once before
    /// returning to idle.
    /// </summary>
    void onBtnClickModel(NGUIExtraControl sender) {
        if (IsRotationAvatar) {
            Animation animation = avatar.GetComponent<Animation>();
            string animationStr = "gongJi_" + Random.Range(0, 3);
            if (animation != null) {
                animation[animationStr].wrapMode = WrapMode.Once;
                animation.Play(animationStr);
                animation.PlayQueued("daiJi");
            }
        }
    }

    /// <summary>
    /// Called with true by onAvatarDownloaded once a model is in place.
    /// </summary>
    public void IsOpenRotationAvatar(bool IsRotation) {
        IsRotationAvatar = IsRotation;
    }
}
