/*
 * Drives the equipment panel for one army unit. For each of six slots it works out a state from
 * the stage-up config, the hero's equip list and the item counts in storage, then draws a matching
 * frame and icon on the slot button. Clicking a slot opens an equipment info panel bound to that
 * slot. The one-key button gathers every slot it can fill into one SetEquipRequest, or first sends
 * an ItemCompoundRequest and runs again when the compound response arrives. setup (or refreshUI)
 * must run before any click handler, because the handlers read mobileArmy, equipSlots and each
 * button's UserData.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class MobileArmyEquip : MonoBehaviour {

    public UIButton btnStageUp;
    public UIButton btnEquipOneKey;
	
	public UILabel stageUplab;
   
    public TweenPosition tweenerShowHide;
    public UIPanel panel;

    public UIWidget equipIconFxUse;
    public UIWidget equipAvatarFxUse;
    public UIWidget fxBackUse;
    public UIWidget fxBtnStageUpUse;

    /// <summary>
    /// Takes no arguments. It serves both as the owner's stage-up click callback and as the
    /// callback fired partway through the stage-up animation.
    /// </summary>
    public delegate void ArmyStageUpCall();

    private MobileArmy mobileArmy;

    /// <summary>
    /// Set by setup and invoked from onBtnStageUpOnClick. The stage-up button itself sends nothing.
    /// </summary>
    private ArmyStageUpCall btnStageUpClickCall;
    /// <summary>
    /// Set by playStageUpAnim and invoked once, after the icon copies exist and before they start
    /// moving.
    /// </summary>
    private ArmyStageUpCall stageUpFinishCall;

    /// <summary>
    /// The slot whose info panel was last opened. showEquipItem swaps in the new object for the
    /// same slotIndex on each refresh, so refreshOpenedEquipInfo reads the current state.
    /// </summary>
    private HeroEquipSlot curOpSlot;
    private MobileEquipInfo equipInfoPanel;

    /// <summary>
    /// Cleared and refilled by refreshUI, one entry per config slot in slot order. The one-key
    /// handler works from this list.
    /// </summary>
    private List<HeroEquipSlot> equipSlots = new List<HeroEquipSlot>();
    /// <summary>
    /// Button i shows slot i+1, config field eq(i+1) and armyInfo.equips[i].
    /// </summary>
    public NGUIExtraIconButton2[] inventoryArray = new NGUIExtraIconButton2[6];

    private UIFx fxEquipment;
    private UIFx fxEquipment1;
    private UIFx fxBtnSageUp;
    /// <summary>
    /// Set when the one-key handler sends a compound request. onItemCompoundResponse clears it and
    /// runs one-key again.
    /// </summary>
    private bool hasSendSynthesis = false;
    
    private bool _isShow;
    public bool isShow {
        get { return _isShow; }  
    }

    /// <summary>
    /// Each subscription made here has a matching removal in OnDestroy, so the two lists must
    /// change together.
    /// </summary>
    void Awake() {
        if (btnStageUp != null) {
            EventDelegate.Add(btnStageUp.onClick, onBtnStageUpOnClick);
        }

        EventDelegate.Add(btnEquipOneKey.onClick, onEquipOnKeyOnClick);

        for (int i = 0, imax = inventoryArray.Length; i < imax; i++) {
            inventoryArray[i].clickCallbacks.Add(onBtnEquipOnClick);
        }

        stageUplab = btnStageUp.GetComponentInChildren<UILabel>();
        Util.MsgListen<global::com.tortemex.game.protocol.game.SetEquipResponse>(onSetEquipResponse);
        Util.MsgListen<global::com.tortemex.game.protocol.game.ItemCompoundResponse>(onItemCompoundResponse);

        initFx();
    }

    /// <summary>
    /// The first three effects stay in fields and are restarted by the equip and stage-up handlers.
    /// The background effect is started with a different flag and offset.
    /// </summary>
    private void initFx()
    {
        fxEquipment = UIFx.Load("FX_equipment", null, 0, equipIconFxUse, 1, false, UIFx.Layer.Front, null, 0, 0, null, false, ResGroup.Effect);
        fxEquipment1 = UIFx.Load("FX_zhuangbei_renwu", null, 0, equipAvatarFxUse, 1, false, UIFx.Layer.Front, null, 0, 0, null, false, ResGroup.Effect);
        fxBtnSageUp = UIFx.Load("FX_UI_shengji", null, 0, fxBtnStageUpUse, 1, false, UIFx.Layer.Front, null, 0, 0, null, false, ResGroup.Effect);
        UIFx fxBack = UIFx.Load("FX_UI_huaban", null, 0, fxBackUse, 1, true, UIFx.Layer.Front, null, 0, 160, null, false, ResGroup.Effect);
    }

    void OnDestroy() {
        if (btnStageUp != null) {
            EventDelegate.Remove(btnStageUp.onClick, onBtnStageUpOnClick);
        }

        EventDelegate.Remove(btnEquipOneKey.onClick, onEquipOnKeyOnClick);

        for (int i = 0, imax = inventoryArray.Length; i < imax; i++) {
            inventoryArray[i].clickCallbacks.Remove(onBtnEquipOnClick);
        }

        Util.MsgIgnore<global::com.tortemex.game.protocol.game.SetEquipResponse>(onSetEquipResponse);
        Util.MsgIgnore<global::com.tortemex.game.protocol.game.ItemCompoundResponse>(onItemCompoundResponse);
    }

    /// <summary>
    /// Stores the owner and its stage-up callback, then draws every slot from the given hero.
    /// </summary>
    public void setup(MobileArmy mobileArmy, com.tortemex.game.protocol.game.Hero armyInfo, ArmyStageUpCall stageClickCall) {
        this.mobileArmy = mobileArmy;
        this.btnStageUpClickCall = stageClickCall;
        refreshUI(armyInfo);
    }

    /// <summary>
    /// Rebuilds all six slots. A slot is EQUIPED if equips[i].eid is non-zero. Otherwise, with at
    /// least one item in storage, it is HAS_LV_SMALL when the item level exceeds the hero level,
    /// else HAS_CAN_EQUIP. With none in storage, it is NONE_CAN_SYNTHESIS (or
    /// NONE_CAN_SYNTHESIS_BUT_CANNOT_EQUIP under the same level test) when it can and needs
    /// synthesis, else NONE_CANNOT_SYSNTHESIS.
    /// </summary>
    public void refreshUI(com.tortemex.game.protocol.game.Hero armyInfo) {
        equipSlots.Clear();
        
        // Quality 0 or below is looked up as 1. If no config row matches, the method returns with
        // equipSlots left empty.
        var armyStageConf = ConfMan.ins.MobConf.getMobArmyStageUpInfo(armyInfo.hero_id, armyInfo.qua > 0 ? armyInfo.qua : 1);
        if (armyStageConf == null) {
            return;
        }

        // Entry i is paired with armyInfo.equips[i], so the hero must carry at least six equip
        // entries.
        int[] equipIDs = new int[] {
            armyStageConf.mobArmyStageUpInfo.eq1,
            armyStageConf.mobArmyStageUpInfo.eq2,
            armyStageConf.mobArmyStageUpInfo.eq3,
            armyStageConf.mobArmyStageUpInfo.eq4,
            armyStageConf.mobArmyStageUpInfo.eq5,
            armyStageConf.mobArmyStageUpInfo.eq6,
        };

        for (int i = 0, imax = equipIDs.Length; i < imax; i++) {
            var itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(equipIDs[i]);
            HeroEquipSlotState equipSlotState = HeroEquipSlotState.EQUIPED;

            if (armyInfo.equips[i].eid != 0) {
                equipSlotState = HeroEquipSlotState.EQUIPED;
                showEquipItem(armyInfo, i, itemInfo, armyInfo.equips[i], equipSlotState);
            } else {
                int itemCnt = Util.KAStorage.getItemCntByCode(itemInfo.itemBaseInfo.id);
                if (itemCnt >= 1) {
                    // Example: item level 20, hero level 15, two in storage, eid 0 gives 20 > 15,
                    // so HAS_LV_SMALL.
                    equipSlotState = itemInfo.itemBaseInfo.level > armyInfo.lv ? HeroEquipSlotState.HAS_LV_SMALL : HeroEquipSlotState.HAS_CAN_EQUIP;
                    showEquipItem(armyInfo, i, itemInfo, null, equipSlotState);
                } else {
                    // Both storage checks must pass. The level test then only splits the
                    // compoundable case in two.
                    equipSlotState = (Util.KAStorage.canSynthesis(itemInfo) && Util.KAStorage.needSynthesis(itemInfo)) ? HeroEquipSlotState.NONE_CAN_SYNTHESIS : HeroEquipSlotState.NONE_CANNOT_SYSNTHESIS;
                    if (equipSlotState == HeroEquipSlotState.NONE_CAN_SYNTHESIS) {
                        equipSlotState = itemInfo.itemBaseInfo.level > armyInfo.lv ? HeroEquipSlotState.NONE_CAN_SYNTHESIS_BUT_CANNOT_EQUIP : HeroEquipSlotState.NONE_CAN_SYNTHESIS;
                    }
                    showEquipItem(armyInfo, i, itemInfo, null, equipSlotState);
                }
            }
        }

        // Refreshes an open info panel against the rebuilt curOpSlot.
        refreshOpenedEquipInfo();
        refreshBtnStageUpState(armyInfo);
    }

    /// <summary>
    /// Applies the same state rule as refreshUI, but keeps the existing slot objects and icons. It
    /// only updates equipState on the HeroEquipSlot already stored in each button's UserData and
    /// restyles the frame. refreshUI must have run first to fill UserData.
    /// </summary>
    public void refreshEquipState(com.tortemex.game.protocol.game.Hero armyInfo) {
        var armyStageConf = ConfMan.ins.MobConf.getMobArmyStageUpInfo(armyInfo.hero_id, armyInfo.qua > 0 ? armyInfo.qua : 1);
        if (armyStageConf == null) {
            return;
        }

        int[] equipIDs = new int[] {
            armyStageConf.mobArmyStageUpInfo.eq1,
            armyStageConf.mobArmyStageUpInfo.eq2,
            armyStageConf.mobArmyStageUpInfo.eq3,
            armyStageConf.mobArmyStageUpInfo.eq4,
            armyStageConf.mobArmyStageUpInfo.eq5,
            armyStageConf.mobArmyStageUpInfo.eq6,
        };

        for (int i = 0, imax = equipIDs.Length; i < imax; i++) {
            var itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(equipIDs[i]);
            HeroEquipSlotState equipSlotState = HeroEquipSlotState.EQUIPED;

            if (armyInfo.equips[i].eid != 0) {
                equipSlotState = HeroEquipSlotState.EQUIPED;
            } else {
                int itemCnt = Util.KAStorage.getItemCntByCode(itemInfo.itemBaseInfo.id);
                if (itemCnt >= 1) {
                    equipSlotState = itemInfo.itemBaseInfo.level > armyInfo.lv ? HeroEquipSlotState.HAS_LV_SMALL : HeroEquipSlotState.HAS_CAN_EQUIP;
                } else {
                    equipSlotState = (Util.KAStorage.canSynthesis(itemInfo) && Util.KAStorage.needSynthesis(itemInfo)) ? HeroEquipSlotState.NONE_CAN_SYNTHESIS : HeroEquipSlotState.NONE_CANNOT_SYSNTHESIS;
                    if (equipSlotState == HeroEquipSlotState.NONE_CAN_SYNTHESIS) {
                        equipSlotState = itemInfo.itemBaseInfo.level > armyInfo.lv ? HeroEquipSlotState.NONE_CAN_SYNTHESIS_BUT_CANNOT_EQUIP : HeroEquipSlotState.NONE_CAN_SYNTHESIS;
                    }
                }
            }

            // This is the same object held in equipSlots, so the one-key handler sees the new
            // state.
            var slot = inventoryArray[i].UserData as HeroEquipSlot;
            slot.equipState = equipSlotState;
            switch (equipSlotState) {
                case HeroEquipSlotState.EQUIPED:
                    inventoryArray[i].showFrame(false);
                    break;
                case HeroEquipSlotState.HAS_CAN_EQUIP:
					inventoryArray[i].showFrame(true);
					inventoryArray[i].sprFrame.spriteName = "spr_canequip";
                    inventoryArray[i].sprFrame.SetDimensions(60, 61);
                    break;
                case HeroEquipSlotState.HAS_LV_SMALL:
					inventoryArray[i].showFrame(true);
					inventoryArray[i].sprFrame.spriteName = "spr_cannotequip";
                    inventoryArray[i].sprFrame.SetDimensions(60, 61);
                    break;
                case HeroEquipSlotState.NONE_CAN_SYNTHESIS_BUT_CANNOT_EQUIP:
					inventoryArray[i].showFrame(true);
					inventoryArray[i].sprFrame.spriteName = "spr_cansynthesis_noequip";
                    inventoryArray[i].sprFrame.SetDimensions(60, 61);
                    break;
                case HeroEquipSlotState.NONE_CAN_SYNTHESIS:
					inventoryArray[i].showFrame(true);
					inventoryArray[i].sprFrame.spriteName = "spr_cansynthesis";
                    inventoryArray[i].sprFrame.SetDimensions(60, 61);
                    break;
                case HeroEquipSlotState.NONE_CANNOT_SYSNTHESIS:
					inventoryArray[i].showFrame(true);
					inventoryArray[i].sprFrame.spriteName = "spr_noequip";
                    inventoryArray[i].sprFrame.SetDimensions(60, 21);
                    break;
            }
        }
        refreshBtnStageUpState(armyInfo);
    }

    /// <summary>
    /// The slots count as all equipped only when the equip list is non-empty and every eid is
    /// non-zero. Example: eids 5,7,0,3,2,9 stop at the third entry, so the one-key button shows and
    /// the stage-up effect stops.
    /// </summary>
    private void refreshBtnStageUpState(com.tortemex.game.protocol.game.Hero armyInfo) {
        bool isAllEquiped = true;

        if (armyInfo.equips.Count == 0) {
            isAllEquiped = false;
        }

        for (int i = 0; i < armyInfo.equips.Count; i++) {
            if (armyInfo.equips[i].eid == 0) {
                isAllEquiped = false;
                break;
            }
        }

        if (!isAllEquiped) {
            btnStageUp.gameObject.SetActive(false);
            btnEquipOneKey.gameObject.SetActive(true);
			if (fxBtnSageUp != null) {
                fxBtnSageUp.Play(false);
            }

        } else {
            btnStageUp.gameObject.SetActive(true);
            btnEquipOneKey.gameObject.SetActive(false);

            // Fires on every refresh while all slots are equipped, not only on the first change.
            Util.KAGuide.triggerGuide(KAGuide.TriggerType.HERO_CAN_STAGE_UP, string.Empty, string.Empty, string.Empty, null);
			if (fxBtnSageUp != null) {
                fxBtnSageUp.Play(true);
            }
        }
    }

    /// <summary>
    /// slotIndex is 1-based (index + 1). Every request and every equips lookup subtracts 1 again.
    /// Only EQUIPED slots get the item's real quality sprite and a full-colour icon. Every other
    /// state goes through setInvFrame, which dims the icon.
    /// </summary>
    private void showEquipItem(com.tortemex.game.protocol.game.Hero armyInfo, int index, ItemConf.ItemBaseInfo item, com.tortemex.game.protocol.game.Hero.Equip equip = null, HeroEquipSlotState equipSlotState = HeroEquipSlotState.EQUIPED) {
        HeroEquipSlot equipSlot = new HeroEquipSlot(armyInfo, index + 1, item, equip, equipSlotState);
        // Matching is by slotIndex, because the slot object is new on every refresh.
        if (curOpSlot != null && curOpSlot.slotIndex == equipSlot.slotIndex) {
            curOpSlot = equipSlot;
        }
        equipSlots.Add(equipSlot);

        inventoryArray[index].Visible = true;
        inventoryArray[index].UserData = equipSlot;
        for (int i = 0, imax = inventoryArray[index].overLayers.Length; i < imax; i++) {
            inventoryArray[index].showOverlayer(i, false);
        }
        // Sets the common quality sprite as the default. The EQUIPED case replaces it below.
        inventoryArray[index].sprQualify.spriteName = KAStorage.getQualitySpriteName(KAStorage.Quality.COMMON);
        Util.loadItemIcon(item, inventoryArray[index].texContent);

        switch (equipSlotState) {
            case HeroEquipSlotState.EQUIPED:
                inventoryArray[index].showFrame(false);
                inventoryArray[index].sprQualify.spriteName = KAStorage.getQualitySpriteName((KAStorage.Quality)item.itemBaseInfo.quality);
                inventoryArray[index].texContent.color = new UnityEngine.Color(1, 1, 1, 1);
                break;
            case HeroEquipSlotState.HAS_CAN_EQUIP:
                inventoryArray[index].sprFrame.spriteName = "spr_canequip";
                setInvFrame(true, inventoryArray[index]);
                break;
            case HeroEquipSlotState.HAS_LV_SMALL:
                inventoryArray[index].sprFrame.spriteName = "spr_cannotequip";
                setInvFrame(true, inventoryArray[index]);
                break;
            case HeroEquipSlotState.NONE_CAN_SYNTHESIS_BUT_CANNOT_EQUIP:
                inventoryArray[index].sprFrame.spriteName = "spr_cansynthesis_noequip";
                setInvFrame(true, inventoryArray[index]);
                break;
            case HeroEquipSlotState.NONE_CAN_SYNTHESIS:
                inventoryArray[index].sprFrame.spriteName = "spr_cansynthesis";
                setInvFrame(true, inventoryArray[index]);
                break;
            case HeroEquipSlotState.NONE_CANNOT_SYSNTHESIS:
                inventoryArray[index].sprFrame.spriteName = "spr_noequip";
                setInvFrame(false, inventoryArray[index]);
                break;
        }
    }

    /// <summary>
    /// Dims the icon to black at 0.6 alpha. normal gives a full 60x61 frame centred on the slot.
    /// Otherwise it gives a 60x23 strip moved 18 units down, which only NONE_CANNOT_SYSNTHESIS
    /// uses.
    /// </summary>
    private void setInvFrame(bool normal, NGUIExtraIconButton2 invBtn)
    {
        invBtn.showFrame(true);
        invBtn.texContent.color = new UnityEngine.Color(0, 0, 0, 0.6f);
        if (normal)
        {
            invBtn.sprFrame.SetDimensions(60, 61);
            invBtn.sprFrame.transform.localPosition = Vector3.zero;
        }
        else
        {
            invBtn.sprFrame.SetDimensions(60, 23);
            invBtn.sprFrame.transform.localPosition = new Vector3(0, -18, 0);
        }
    }

    /// <summary>
    /// Hides by scaling to 0.0001 instead of deactivating, so the GameObject and its scripts stay
    /// active. Both equip effects are stopped whichever way it goes.
    /// </summary>
    public void showOrHide(bool show) {
        if ( fxEquipment != null ) {
            fxEquipment.Play(false);
        }

        if (fxEquipment1 != null)
        {
            fxEquipment1.Play(false);
        }

        if (tweenerShowHide != null) {
            tweenerShowHide.Play(show);
        }

        _isShow = show;
        transform.localScale = show ? Vector3.one : new Vector3(0.0001f, 0.0001f, 0.0001f);
    }

    public void playStageUpAnim(ArmyStageUpCall call) {
        stageUpFinishCall = call;
        StartCoroutine(stageUpAnim());
    }

    /// <summary>
    /// Clones all six slot buttons in place and fires the finish callback. It then tweens each copy
    /// over 0.5 s to the world position of mobileArmy.sprUSArray, starting a new one every 0.2 s.
    /// The last copy starts at 1.0 s and lands at 1.5 s.
    /// </summary>
    private System.Collections.IEnumerator stageUpAnim() {
        List<GameObject> tempObject = new List<GameObject>();
        for (int i = 0, imax = inventoryArray.Length; i < imax; i++) {
            GameObject copy = GameObject.Instantiate(inventoryArray[i].gameObject) as GameObject;
            // Setting transform.parent keeps the world transform, so the local position and scale
            // below are reset to match the original.
            copy.transform.parent = inventoryArray[i].transform.parent;
            copy.transform.localPosition = inventoryArray[i].transform.localPosition;
            copy.transform.localScale = Vector3.one;
            // Depth +10 draws the copies above the originals they cover.
            copy.GetComponent<NGUIExtraIconButton2>().sprQualify.depth += 10;
            copy.GetComponent<NGUIExtraIconButton2>().texContent.depth += 10;

            tempObject.Add(copy);
        }

        // The copies are made first, so they keep the old icons whatever the callback redraws on
        // the originals.
        if (stageUpFinishCall != null) {
            stageUpFinishCall();
        }

        for (int i = 0, imax = tempObject.Count; i < imax; i++) {
            // The final true makes the target a world position, matching the value read from
            // sprUSArray.
            TweenPosition tweenPos = TweenPosition.Begin(tempObject[i], 0.5f, mobileArmy.sprUSArray.transform.position, true);
            EventDelegate.Add(tweenPos.onFinished, delegate() {
                // UITweener.current is the tweener whose onFinished is running, so each delegate
                // destroys only its own copy.
                DestroyImmediate(UITweener.current.gameObject);
            });

            yield return new WaitForSeconds(0.2f);
        }
    }

    private void onBtnStageUpOnClick() {
        if (btnStageUpClickCall != null) {
            btnStageUpClickCall();
        }
    }

    /// <summary>
    /// Remembers the clicked slot from the button's UserData, opens the info panel and fills it.
    /// </summary>
    private void onBtnEquipOnClick(NGUIExtraControl sender) {
        curOpSlot = sender.UserData as HeroEquipSlot;
        equipInfoPanel = MobileEquipInfo.Show();
        refreshOpenedEquipInfo();
    }

    /// <summary>
    /// Needs both an open panel and a chosen slot. The panel's equip action is enabled only for
    /// HAS_CAN_EQUIP. It is drawn one depth above this panel, and its close action closes the whole
    /// army view.
    /// </summary>
    private void refreshOpenedEquipInfo() {
        if (equipInfoPanel == null) {
            return;
        }

        if (curOpSlot == null) {
            return;
        }

        bool canEquip = false;
        switch (curOpSlot.equipState) {
            case HeroEquipSlotState.EQUIPED:
            case HeroEquipSlotState.HAS_LV_SMALL:
            case HeroEquipSlotState.NONE_CAN_SYNTHESIS_BUT_CANNOT_EQUIP:
            case HeroEquipSlotState.NONE_CAN_SYNTHESIS:
            case HeroEquipSlotState.NONE_CANNOT_SYSNTHESIS:
                canEquip = false;
                break;
            case HeroEquipSlotState.HAS_CAN_EQUIP:
                canEquip = true;
                break;
        }
        equipInfoPanel.setup(curOpSlot.itemBaseInfo, curOpSlot.armyInfo, curOpSlot.armyInfo.equips[curOpSlot.slotIndex - 1], canEquip, onEquipOnClick, onEquipSynthesisOnClick, delegate() {
            mobileArmy.onBtnCloseOnClick();
        }, panel.depth + 1);
    }

    /// <summary>
    /// Sends a one-slot request with the 1-based index. It then moves the icon effect onto that
    /// slot and restarts both effects with Play(false) then Play(true). No slot state changes here.
    /// </summary>
    private void onEquipOnClick() {
        var request = new global::com.tortemex.game.protocol.game.SetEquipRequest();
        request.eq_id.Add(curOpSlot.itemBaseInfo.itemBaseInfo.id);
        request.eq_idx.Add(curOpSlot.slotIndex);
        request.hero_id = curOpSlot.armyInfo.hero_id;
        Util.MsgSend(request);
        equipIconFxUse.transform.localPosition = inventoryArray[curOpSlot.slotIndex - 1].transform.localPosition;
        fxEquipment.Play(false);
        fxEquipment.Play(true);
        fxEquipment1.Play(false);
        fxEquipment1.Play(true);
        Util.MusicPlay("EQUIP", false);
    }

    /// <summary>
    /// Walks equipSlots once. HAS_LV_SMALL only marks which notice to show. A compoundable
    /// NONE_CAN_SYNTHESIS slot adds its compound steps and is also queued for equipping. A
    /// HAS_CAN_EQUIP slot is queued if storage holds more of that item than earlier slots have
    /// already claimed in consumeList.
    /// </summary>
    private void onEquipOnKeyOnClick() {
        Dictionary<int, int> consumeList = new Dictionary<int, int>();
        bool hasValue = false;
        bool hasOneLvSmall = false;
        bool hasSynthesi = false;
        List<int> useArr = new List<int>();
        List<int> getArr = new List<int>();
        useArr.Clear();
        getArr.Clear();

        var equipRequest = new global::com.tortemex.game.protocol.game.SetEquipRequest();
        // equipSlots must be non-empty here, since the hero id is read from its first entry.
        equipRequest.hero_id = equipSlots[0].armyInfo.hero_id;

        for (int i = 0, imax = equipSlots.Count; i < imax; i++) {
            if (equipSlots[i].equipState == HeroEquipSlotState.HAS_LV_SMALL) {
                hasOneLvSmall = true;
            } else if (equipSlots[i].equipState == HeroEquipSlotState.NONE_CAN_SYNTHESIS) {
                if (Util.KAStorage.canSynthesis(equipSlots[i].itemBaseInfo.itemBaseInfo.id)) {
                    // synthesisItem adds the intermediate steps through the refs. The next two
                    // lines append this slot's own synthesisId-to-id step.
                    ConfMan.ins.ItemConf.synthesisItem(equipSlots[i].itemBaseInfo, ref useArr, ref getArr);
                    useArr.Add(equipSlots[i].itemBaseInfo.itemBaseInfo.synthesisId);
                    getArr.Add(equipSlots[i].itemBaseInfo.itemBaseInfo.id);
                    equipRequest.eq_id.Add(equipSlots[i].itemBaseInfo.itemBaseInfo.id);
                    equipRequest.eq_idx.Add(equipSlots[i].slotIndex);
                    hasSynthesi = true;
                    hasValue = true;
                }
            }
            if (equipSlots[i].equipState == HeroEquipSlotState.HAS_CAN_EQUIP) {
                int itemCnt = Util.KAStorage.getItemCntByCode(equipSlots[i].itemBaseInfo.itemBaseInfo.id);
                if (itemCnt <= 0) {
                    // pass
                } else {
                    // Example: one item in stock. Slot 2 claims it, making consumeList 1. For slot
                    // 5, 1 < 1+1, so it is skipped.
                    if (consumeList.ContainsKey(equipSlots[i].itemBaseInfo.itemBaseInfo.id) && itemCnt < consumeList[equipSlots[i].itemBaseInfo.itemBaseInfo.id] + 1) {
                        // pass
                    } else {
                        equipRequest.eq_id.Add(equipSlots[i].itemBaseInfo.itemBaseInfo.id);
                        equipRequest.eq_idx.Add(equipSlots[i].slotIndex);
                    
                        if (consumeList.ContainsKey(equipSlots[i].itemBaseInfo.itemBaseInfo.id)) {
                            consumeList[equipSlots[i].itemBaseInfo.itemBaseInfo.id] ++;
                        } else {
                            consumeList[equipSlots[i].itemBaseInfo.itemBaseInfo.id] = 1;
                        }

                        hasValue = true;
                    }
                }
            }
        }

        // When any compound is needed, only the compound request is sent. The equip request built
        // above is dropped, and the response runs this method again.
        if (hasSynthesi) {
            var request = new global::com.tortemex.game.protocol.game.ItemCompoundRequest();
            request.comId.AddRange(useArr);
            request.newId.AddRange(getArr);
            Util.MsgSend(request);
            hasSendSynthesis = true;
        }
        else if (!hasValue) {
            if (hasSynthesi) {
                Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("please synthesis equipment!"));
            } else if (hasOneLvSmall) {
                Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("hero level is not enough to euip!"));
            } else {
                Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("no equipment can be equiped!"));
            }
        }
        else {
            // Several slots may be filled at once, so only the avatar effect plays and the icon
            // effect is not moved.
            Util.MsgSend(equipRequest);
            fxEquipment1.Play(false);
            fxEquipment1.Play(true);
            Util.MusicPlay("EQUIP", false);
        }
    }

    private void onEquipSynthesisOnClick() {
    }

    private bool onItemCompoundResponse(int minorId, object msg) {
        var response = msg as global::com.tortemex.game.protocol.game.ItemCompoundResponse;

        // The flag is cleared before the rerun, so a compound request sent again by the rerun can
        // set it anew. Returns true on every path.
        if (hasSendSynthesis) {
            hasSendSynthesis = false;
            onEquipOnKeyOnClick();
        }
        
        if (response == null) {
            return true;
        }

        return true;
    }

    /// <summary>
    /// Changes no state here and returns true whether or not the message casts.
    /// </summary>
    private bool onSetEquipResponse(int minorId, object msg) {
        var response = msg as global::com.tortemex.game.protocol.game.SetEquipResponse;

        if (response == null) {
            return true;
        }

        return true;
    }
}
