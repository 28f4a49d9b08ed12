/*
 * Shows one hero's rune slots next to the player's unequipped runes, and turns taps on them into
 * equip, unequip, level-up and one-key requests sent with Util.MsgSend. setup picks the hero from
 * the sorted army list and calls refreshUI, which redraws the hero header, the slot icons and the
 * bag grid; refreshUI also runs whenever KAStorage raises RuneUpdate. Tapping a slot or a bag rune
 * opens a MobileRuneInfo popup and stores that rune in curOpRune. The popup's callbacks then act
 * on curOpRune, curHero and the useToLvUp selection. The prev and next buttons step through the
 * army list and wrap at either end.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public class MobileHeroRune : NGUIExtraPanel<MobileHeroRune>
{
    public UIButton btnClose;
    public UIButton btnBackToActor;
    public UIButton btnTalent;
    public UIButton btnPreArmy;
    public UIButton btnNextArmy;
    public UIButton btnRuneBox;
    public UIButton btnEquipRuneOneKey;
    public UIButton btnOffRuneOneKey;
    
    public UILabel labName;
    public UILabel labLv;
    public UILabel labCs;
    public UITexture texIcon;

    public UIGrid gridRunes;
    public UILabel labRuneNum;
	public UILabel labNoRuneEquip;

    /// <summary>
    /// Slot widgets set in the inspector; entry i stands for curHero.runes[i] and for slot number
    /// i+1 in the slot config and in server requests.
    /// </summary>
    public List<NGUIExtraIconButton2> heroRuneItems = new List<NGUIExtraIconButton2>();
    /// <summary>
    /// Bag cells created through gridRunes and reused across refreshes; refreshRuneItems trims or
    /// grows this list to the length of allRunes.
    /// </summary>
    private List<NGUIExtraIconButton2> runeItems = new List<NGUIExtraIconButton2>();

    /// <summary>
    /// Callbacks receive curHeroIndex, the shown hero's position in the sorted army list, so the
    /// caller can keep its own selection in step.
    /// </summary>
    public delegate void BtnClick(int index);
    private BtnClick closeClickCall;
    private BtnClick toTalentCall;

    private Hero curHero;
    private int curHeroIndex;
    private MobConf.MobHeroInfo curHeroConfInfo;

    /// <summary>
    /// Rune shown in the open info popup, and the target of the equip, unequip and level-up
    /// requests.
    /// </summary>
    private Rune curOpRune;
    /// <summary>
    /// Zero-based index of the last tapped slot, -1 until a slot is tapped; the unequip request
    /// sends it plus one.
    /// </summary>
    private int curOpHeroRuneSlot = -1;

    /// <summary>
    /// Popup from the last tap; while it is set, refreshRuneItems pushes the new bag list into it.
    /// </summary>
    private MobileRuneInfo mobileRuneInfo;

    private List<Hero> allHeros = new List<Hero>();
    private List<Rune> allRunes = new List<Rune>();

    private MobilePageAnimCtr mpageAnim;

    /// <summary>
    /// Opens the panel_hero_rune panel; setup must be called afterwards to fill it.
    /// </summary>
    public static MobileHeroRune Show()
    {
        return CreateShow(true, "panel_hero_rune", null, false, false);
    }

    /// <summary>
    /// Stores the callbacks, loads and sorts the army list, and finds the given hero's position by
    /// hero_id; a null hero means the first one after sorting. With an empty army list it returns
    /// before refreshUI, so nothing is drawn. If the hero is not in the list, curHeroIndex keeps
    /// its earlier value while curHero stays the given hero.
    /// </summary>
    public void setup(Hero hero, BtnClick closeClickCall = null, BtnClick toTalentCall = null)
    {
        this.curHero = hero;
        this.closeClickCall = closeClickCall;
        this.toTalentCall = toTalentCall;

        this.allHeros = Util.KAStorage.getArmyList();
        if (this.allHeros.Count <= 0)
            return;

        KAStorage.armyListSort(ref this.allHeros);

        if (this.curHero == null)
            this.curHero = this.allHeros[0];

        for (int i = 0, max = this.allHeros.Count; i < max; ++i)
        {
            if (this.allHeros[i].hero_id == this.curHero.hero_id)
            {
                this.curHeroIndex = i;
            }
        }

        refreshUI();
    }

    /// <summary>
    /// Each handler added here is removed in terminate. The talent button's visibility is decided
    /// only here, so a feature unlocked while the panel is open does not show it.
    /// </summary>
    protected override void initialize()
    {
        base.initialize();

        EventDelegate.Add(this.btnClose.onClick, onBtnCloseOnClick);
        EventDelegate.Add(this.btnBackToActor.onClick, onToActorClick);
        EventDelegate.Add(this.btnTalent.onClick, onToTalentOnClick);
        EventDelegate.Add(this.btnPreArmy.onClick, onBtnPreOnClick);
        EventDelegate.Add(this.btnNextArmy.onClick, onBtnNextOnClick);
        EventDelegate.Add(this.btnRuneBox.onClick, this.onRuneBoxClick);
        EventDelegate.Add(this.btnEquipRuneOneKey.onClick, this.onBtnEquipOneKey);
        EventDelegate.Add(this.btnOffRuneOneKey.onClick, this.onBtnOffOneKey);

		// Lets changes to rune storage redraw the whole panel; terminate unsubscribes so a closed
		// panel stops redrawing.
		KAStorage.RuneUpdate += refreshUI;

        if(!KAPlayer.IsUnlock(GameFunctionType.HERO_TALENT))
        {
            this.btnTalent.gameObject.SetActive(false);
        }
    }

    protected override void terminate()
    {
        base.terminate();

        EventDelegate.Remove(this.btnClose.onClick, onBtnCloseOnClick);
        EventDelegate.Remove(this.btnBackToActor.onClick, onToActorClick);
        EventDelegate.Remove(this.btnTalent.onClick, onToTalentOnClick);
        EventDelegate.Remove(this.btnPreArmy.onClick, onBtnPreOnClick);
        EventDelegate.Remove(this.btnNextArmy.onClick, onBtnNextOnClick);
        EventDelegate.Remove(this.btnRuneBox.onClick, this.onRuneBoxClick);
        EventDelegate.Remove(this.btnEquipRuneOneKey.onClick, this.onBtnEquipOneKey);
        EventDelegate.Remove(this.btnOffRuneOneKey.onClick, this.onBtnOffOneKey);

        KAStorage.RuneUpdate -= refreshUI;
    }

    /// <summary>
    /// Header first, because it sets curHeroConfInfo. The level-up selection is cleared because the
    /// bag it was picked from may have changed.
    /// </summary>
    private void refreshUI()
    {
        refreshHeroInfo();
        refreshHeroRunes();
        refreshRuneItems();
        useToLvUp.Clear();
    }

    /// <summary>
    /// The shown name gets a "+n" suffix when the quality level from curHero.qua is above zero; a
    /// level of 2 gives "Name+2". The leading actor uses the player's role name instead of the
    /// config name.
    /// </summary>
    private void refreshHeroInfo()
    {
        this.curHeroConfInfo = ConfMan.ins.MobConf.getMobHeroInfo(this.curHero.hero_id);

        int quality = MobConf.getMobHeroQuality(this.curHero.qua);
        int lv = MobConf.getMobHeroQuaLv(this.curHero.qua);

        string name = string.Empty;
        if (this.curHeroConfInfo.isLeadingActor())
        {
            name = Util.KAHero.roleName + (lv > 0 ? "+" + lv.ToString() : string.Empty);
        }
        else
        {
            name = this.curHeroConfInfo.mobHeroInfo.name + (lv > 0 ? "+" + lv.ToString() : string.Empty);
        }

        if (this.labName != null)
        {
            this.labName.text = KAStorage.getQualityColorStr(name, quality);
            this.labName.effectColor = KAStorage.getQualityOutLineColor((KAStorage.Quality)quality);
        }

        if (this.labLv != null)
        {
            this.labLv.text = this.curHero.lv.ToString();
        }

        MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(this.curHeroConfInfo.mobHeroInfo.headPicId);
        // With no head picture config the method returns here, so the icon and the CS label keep
        // the values of the hero shown before.
        if (headPicInfo == null)
            return;

        if (this.texIcon != null)
        {
            this.texIcon.mainTexture = null;
            Util.loadHeroPicBust(headPicInfo, this.texIcon);

            var vuInfo = ConfMan.ins.MobConf.getFormationVUInfo(this.curHeroConfInfo.mobHeroInfo.id);
            this.texIcon.transform.localPosition = vuInfo.heroDetailUV;
            this.texIcon.SetDimensions((int)vuInfo.heroDetailSize.x, (int)vuInfo.heroDetailSize.y);
        }

        // Shows the CS that runes add: CS with runes minus CS without them, so 1500 and 1320 give
        // "+180".
        this.labCs.text = "+" + (Util.KAStorage.getArmyAttributes(curHero, true)[AttributeType.CS] - Util.KAStorage.getArmyAttributesWithoutRune(curHero)[AttributeType.CS]);
    }

    /// <summary>
    /// Every slot is first reset to empty and unclickable. Each slot then takes one of three
    /// states: locked with its opening level shown, filled with the equipped rune and clickable, or
    /// unlocked but empty and still unclickable.
    /// </summary>
    private void refreshHeroRunes()
    {
        for (int i = 0, max = this.heroRuneItems.Count; i < max; ++i)
        {
            // The slot index stored here is read back by onHeroRuneItemClick.
            this.heroRuneItems[i].UserData = i;
            this.heroRuneItems[i].sprFrame.enabled = false;

            this.heroRuneItems[i].texContent.mainTexture = null;
            this.heroRuneItems[i].labText.text = string.Empty;
            this.heroRuneItems[i].texContent.mainTexture = null;

            if (this.heroRuneItems[i].texContent.material != null)
            {
                this.heroRuneItems[i].texContent.material.SetTexture("_MainTex", null);
            }

            if (this.heroRuneItems[i].sprQualify != null)
            {
                this.heroRuneItems[i].sprQualify.spriteName = KAStorage.getQualitySpriteName(KAStorage.Quality.COMMON);
            }

            this.heroRuneItems[i].collider.enabled = false;
            // Clearing before adding keeps repeated refreshes from stacking handlers on the same
            // widget.
            this.heroRuneItems[i].clickCallbacks.Clear();
            this.heroRuneItems[i].clickCallbacks.Add(new NGUIExtraControl.ClickCallback(this.onHeroRuneItemClick));

            // Slot config ids are one-based, so widget 0 uses slot 1.
            var slot = ConfMan.ins.HeroRuneConf.getRuneSlotInfo(i + 1);
            if (this.curHero.lv < slot.runeSlotInfo.lv)
            {
                this.heroRuneItems[i].sprFrame.enabled = true;
                this.heroRuneItems[i].labText.text = string.Format(Singleton<I18n>.ins._("open lv"), slot.runeSlotInfo.lv);
            }
            else if (this.curHero.runes != null && this.curHero.runes.Count > i && this.curHero.runes[i] != null && this.curHero.runes[i].id != 0)
            {
                setGridItemContent(this.curHero.runes[i], this.heroRuneItems[i], true);
                this.heroRuneItems[i].collider.enabled = true;
            }
        }
    }
    
    /// <summary>
    /// Rebuilds the bag grid from KAStorage.getNoneUseRune, reusing existing cells, adding cells
    /// through gridRunes.Add when the bag grew, and destroying the surplus. The count label reads
    /// "count/max"; an empty bag shows the no-rune label instead.
    /// </summary>
    private void refreshRuneItems()
    {
        this.useToLvUp.Clear();

        this.allRunes = Util.KAStorage.getNoneUseRune();
        if (this.allRunes.Count == 0)
        {
            this.labNoRuneEquip.enabled = true;
            this.labRuneNum.text = string.Empty;
        }
        else
        {
            this.labNoRuneEquip.enabled = false;
            this.labRuneNum.text = this.allRunes.Count.ToString() + "/" + KAStorage.runeMaxNum;
        }

        int gridHasCells = this.runeItems.Count;
        for (int i = 0, num = this.allRunes.Count; i < num; i++)
        {
            NGUIExtraIconButton2 item;
            if (i < gridHasCells)
            {
                item = this.runeItems[i];
            }
            else
            {
                Transform trans = this.gridRunes.Add();
                item = trans.GetComponent<NGUIExtraIconButton2>();
                this.runeItems.Add(item);
            }
            this.setRuneItem(i, item.gameObject);
        }

        // There is no increment because RemoveAt shifts the next cell into slot i. With 5 cells
        // and 3 runes, index 3 is removed twice and the loop ends at 3 cells.
        for (int i = this.allRunes.Count; i < this.runeItems.Count;)
        {
            GameObject.DestroyImmediate(this.runeItems[i].gameObject);
            this.runeItems.RemoveAt(i);
        }

        // The popup gets the same list as a tap on a bag rune: the bag without curOpRune,
        // reversed.
        if (mobileRuneInfo != null)
        {
            List<Rune> tempRunes = new List<Rune>();
            tempRunes.AddRange(this.allRunes);
            tempRunes.Remove(this.curOpRune);
            tempRunes.Reverse();
            
            mobileRuneInfo.refreshRunes(tempRunes);
        }
    }

    /// <summary>
    /// Names the cell "rune_item_&lt;index&gt;" and stores the index in UserData for
    /// onRuneItemClick. An index past the bag blanks the cell and sets UserData to -1, which the
    /// click handler ignores.
    /// </summary>
    private void setRuneItem(int index, GameObject itemTeplate)
    {
        NGUIExtraIconButton2 packItem = itemTeplate.GetComponent<NGUIExtraIconButton2>();
        if (packItem == null)
        {
            return;
        }
        
        packItem.name = "rune_item_" + index;
        if (index >= this.allRunes.Count)
        {
            packItem.UserData = -1;
            packItem.clickCallbacks.Clear();
            packItem.sprQualify.spriteName = KAStorage.getQualitySpriteName(KAStorage.Quality.COMMON);
            packItem.labText.text = string.Empty;
            if (packItem.txtLayers.Length > 0)
            {
                packItem.txtLayers[0].lab.text = string.Empty;
            }

            packItem.texContent.mainTexture = null;
            return;
        }
        
        packItem.UserData = index;
        packItem.clickCallbacks.Clear();
        packItem.clickCallbacks.Add(new NGUIExtraControl.ClickCallback(this.onRuneItemClick));

        setGridItemContent(this.allRunes[index], packItem);
    }

    /// <summary>
    /// A null rune leaves the cell untouched, and an unknown item_id logs an error and returns, so
    /// the cell keeps its old content. Bag cells show level and item name. Equipped slots show
    /// level, the main attribute and an optional level bonus line.
    /// </summary>
    private void setGridItemContent(Rune rune, NGUIExtraIconButton2 packItem, bool isEquiped = false)
    {
        if (rune == null)
            return;

        packItem.Visible = true;
        var item = ConfMan.ins.ItemConf.getItemBaseInfo(rune.item_id);
        if(item == null)
        {
            Debug.LogError("no this item with id : " + rune.item_id + "  " + rune.id);
            return;
        }
        Material newMaterial = null;
        // Copying the material before setting _MainTex keeps the icon from changing other widgets
        // that share the original material.
        if (packItem.texContent.material != null)
        {
            newMaterial = new Material(packItem.texContent.material);
            packItem.texContent.material = newMaterial;
        }

        Util.loadItemIcon(item, packItem.texContent);
        
        if (packItem.texContent.material != null)
        {
            packItem.texContent.material.SetTexture("_MainTex", packItem.texContent.mainTexture);
        }

        packItem.showTextureContent(true);
        if (packItem.sprQualify != null)
        {
            packItem.sprQualify.spriteName = KAStorage.getQualitySpriteName(item);
        }
    
        if (!isEquiped)
        {
            packItem.labText.text = "LV." + rune.lv;
            if (packItem.txtLayers.Length > 0)
            {
                packItem.txtLayers[0].lab.text = item.itemBaseInfo.name;
            }
        }
        else
        {
            packItem.labText.text = "LV." + rune.lv;
            packItem.labText.text += "\n";
            
            HeroRuneConf.RuneBaseInfo runeBase = ConfMan.ins.HeroRuneConf.getRuneBaseInfo(item.itemBaseInfo.id);
            
            // Config values are in ten-thousandths: base 500, baseAdd 50 and level 3 give 0.05 +
            // 0.015 = 0.065, shown as "6.5%" when algorithm is 1. Otherwise the raw fraction is
            // shown without a percent sign.
            float att = runeBase.runeBaseInfo.@base * 0.0001f;
            float attExtra = att + runeBase.runeBaseInfo.baseAdd * rune.lv * 0.0001f;

            if (runeBase.runeBaseInfo.algorithm == 1)
            {
                attExtra *= 100;

                packItem.labText.text += ClientEnumCollectionOp.GetAttributeName(runeBase.runeBaseInfo.attrId) + "+" + attExtra + "%";
            }
            else
            {
                packItem.labText.text += ClientEnumCollectionOp.GetAttributeName(runeBase.runeBaseInfo.attrId) + "+" + attExtra;
            }

            // Adds each bonus whose key is below the rune level: keys 5 and 10 worth 2 and 3 at
            // level 7 sum to 2, shown as "+2%"; nothing is added when the sum is 0.
            if (runeBase.attExDic.Count > 0)
            {
                float bonusAtt = 0;
                foreach (var levelBonus in runeBase.attExDic)
                {
                    if (rune.lv < (levelBonus.Key + 1))
                        continue;

                    bonusAtt = bonusAtt + levelBonus.Value;
                }
                if (bonusAtt > 0)
                {
                    packItem.labText.text += "\n";
                    packItem.labText.text += ClientEnumCollectionOp.GetAttributeName(runeBase.runeBaseInfo.attrId) + "+" + bonusAtt + "%";
                }
            }
        }

        packItem.collider.enabled = true;
    }

    private void onHeroRuneItemDrop(NGUIExtraControl sender, GameObject gameObject)
    {
        NGUIExtraIconButton2 curPackItem = gameObject.GetComponent<NGUIExtraIconButton2>();
        if (curPackItem == null)
        {
            return;
        }

        if (!gameObject.name.Contains("rune_item_"))
        {
            return;
        }
    }

    /// <summary>
    /// Only filled slots have their collider enabled, so the slot index taken from UserData points
    /// at an equipped rune. The popup offers unequip as its main action and gets the whole bag,
    /// reversed, for level-up selection. initLvUpTemp runs after curOpRune is set because it copies
    /// from it.
    /// </summary>
    private void onHeroRuneItemClick(NGUIExtraControl sender)
    {
        this.curOpHeroRuneSlot = (int)sender.UserData;
        this.curOpRune = this.curHero.runes[this.curOpHeroRuneSlot];

        this.mobileRuneInfo = MobileRuneInfo.Show();

        List<Rune> tempRunes = new List<Rune>();
        tempRunes.AddRange(this.allRunes);
        tempRunes.Reverse();

        this.mobileRuneInfo.setup(
            this.curOpRune,
            tempRunes,
            unEquipRuneCall,
            Singleton<I18n>.ins._("unequip"),
            lvUpRuneCall,
            expRuneClickCall,
            10);

        initLvUpTemp();
    }

    /// <summary>
    /// Index -1 marks a blank cell. The chosen rune is left out of the list handed to the popup,
    /// and the main action is equip.
    /// </summary>
    private void onRuneItemClick(NGUIExtraControl sender)
    {
        int index = (int)sender.UserData;
        if (index == -1)
            return;

        this.curOpRune = this.allRunes[index];

        this.mobileRuneInfo = MobileRuneInfo.Show();

        List<Rune> tempRunes = new List<Rune>(); 
        tempRunes.AddRange(this.allRunes);
        tempRunes.Remove(this.curOpRune);
        tempRunes.Reverse();

        this.mobileRuneInfo.setup(
            this.curOpRune,
            tempRunes,
            equipRuneCall,
            Singleton<I18n>.ins._("equip"),
            lvUpRuneCall,
            expRuneClickCall,
            10);

        initLvUpTemp();
    }

    /// <summary>
    /// Wraps from the first hero to the last. Only the header and slots are redrawn, because
    /// getNoneUseRune takes no hero and the bag stays the same. The page animation panel is created
    /// on first use and then reused.
    /// </summary>
    private void onBtnPreOnClick()
    {
        if (this.mpageAnim == null)
        {
            this.mpageAnim = MobilePageAnimCtr.Show();
        }
        this.mpageAnim.onPre(40);

        this.curHeroIndex -= 1;
        if (this.curHeroIndex < 0)
        {
            this.curHeroIndex = this.allHeros.Count - 1;
        }

        this.curHero = this.allHeros[this.curHeroIndex];

        this.refreshHeroInfo();
        this.refreshHeroRunes();
    }

    /// <summary>
    /// Wraps from the last hero back to index 0; like the previous button it leaves the bag grid
    /// alone.
    /// </summary>
    private void onBtnNextOnClick()
    {
        if (this.mpageAnim == null)
        {
            this.mpageAnim = MobilePageAnimCtr.Show();
        }
        this.mpageAnim.onNext(40);

        this.curHeroIndex += 1;
        if (this.curHeroIndex >= this.allHeros.Count)
        {
            this.curHeroIndex = 0;
        }

        this.curHero = this.allHeros[this.curHeroIndex];

        this.refreshHeroInfo();
        this.refreshHeroRunes();
    }

    private void onBtnEquipOneKey()
    {
        this.sendSetRuneOneKeyReq();
    }

    private void onBtnOffOneKey()
    {
        this.sendOffRuneOneKeyReq();
    }

    /// <summary>
    /// Hides the page animation panel and this panel before reporting the current index to the
    /// caller.
    /// </summary>
    private void onBtnCloseOnClick()
    {
        MobilePageAnimCtr.Hide(0f);
        ThisHide(0f);
        if (this.closeClickCall != null)
        {
            this.closeClickCall(this.curHeroIndex);
        }
    }

    /// <summary>
    /// With a close callback the caller decides where to go; without one the army panel opens on
    /// its equip view for the current hero.
    /// </summary>
    private void onToActorClick()
    {
        ThisHide(0f);

        if(this.closeClickCall != null)
        {
            this.closeClickCall(this.curHeroIndex);
        }
        else
        {
            var army = MobileArmy.Show(ShowHeroDetailType.EQUIP);
            army.setup(this.curHero);
        }
    }

    /// <summary>
    /// Rechecks the unlock here and, while locked, shows the opening level from config without
    /// leaving the panel. Otherwise it hides and hands the hero index to the caller, or opens the
    /// talent panel itself.
    /// </summary>
    private void onToTalentOnClick()
    {
        if(!KAPlayer.IsUnlock(GameFunctionType.HERO_TALENT))
        {
            var gameFunction = ConfMan.ins.GameSystemConf.getNewFunctionInfo((int)GameFunctionType.HERO_TALENT);
            Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("need Lv.{0}open"), gameFunction.newFunctionInfo.openLv));
            return;
        }

        ThisHide(0f);

        if (this.toTalentCall != null)
        {
            this.toTalentCall(this.curHeroIndex);
        }
        else
        {
            var heroTalent = MobileHeroTalent.Show();
            heroTalent.setup(this.curHero);
        }
    }

    private void onRuneBoxClick()
    {
        MobileActivityMainPanel.Show(ActivityType.RUNE_BOX);
    }

    /// <summary>
    /// Picks the lowest unlocked slot that has no rune (missing entry, null or id 0) and sends its
    /// one-based number. If slot 1 is full and slot 2 is empty, it sends 2. With no such slot it
    /// shows a notice and sends nothing.
    /// </summary>
    private void equipRuneCall()
    {
        int emptySlotIndex = -1;

        for (int i = 0, max = this.heroRuneItems.Count; i < max; ++i)
        {
            var slot = ConfMan.ins.HeroRuneConf.getRuneSlotInfo(i + 1);
            if (this.curHero.lv < slot.runeSlotInfo.lv)
            {
                continue;
            }

            if (this.curHero.runes == null || this.curHero.runes.Count <= i || this.curHero.runes[i] == null || this.curHero.runes[i].id == 0)
            {
                emptySlotIndex = i;
                break;
            }
        }

        if (emptySlotIndex == -1)
        {
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("no slot can equip rune!"));
            return;
        }

        sendSetRuneRequest(emptySlotIndex + 1);
    }

    private void unEquipRuneCall()
    {
        sendOffRuneRequest();
    }

    /// <summary>
    /// With no material selected only a notice is shown and no request goes out.
    /// </summary>
    private void lvUpRuneCall()
    {
        if (this.useToLvUp.Count <= 0)
        {
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("need select rune mat"));
            return;
        }
        sendUpRuneRequest();
    }

    /// <summary>
    /// Ids of runes picked as level-up material for curOpRune. expRuneClickCall toggles them,
    /// sendUpRuneRequest sends and clears them, and every redraw clears them.
    /// </summary>
    List<long> useToLvUp = new List<long>();
    private Rune upExpTempRune;     // 仅用来计算经验值，怕改动 curOpRune 导致其他错误  
    /// <summary>
    /// Starts a fresh preview copy of curOpRune's level, exp and item for the level-up display, and
    /// drops any earlier selection.
    /// </summary>
    private void initLvUpTemp()
    {
        this.useToLvUp.Clear();

        this.upExpTempRune = new Rune();
        this.upExpTempRune.lv = this.curOpRune.lv;
        this.upExpTempRune.exp = this.curOpRune.exp;
        this.upExpTempRune.item_id = this.curOpRune.item_id;
    }

    /// <summary>
    /// Toggles rid in the selection and returns true. When no level-up config exists for the
    /// preview's level and quality, it refuses to add new ids and returns false, optionally with a
    /// notice, but still lets a selected id be removed.
    /// </summary>
    private bool expRuneClickCall(long rid, bool needShoNotice)
    {
        var item = ConfMan.ins.ItemConf.getItemBaseInfo(this.upExpTempRune.item_id);
        var runeConf = ConfMan.ins.HeroRuneConf.getRuneLvUpInfo(this.upExpTempRune.lv, item.itemBaseInfo.quality);
        if (runeConf == null && !this.useToLvUp.Contains(rid))
        {
            if (needShoNotice)
            {
                Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("rune lv max"));
            }
            return false;
        }

        if (this.useToLvUp.Contains(rid))
        {
            this.useToLvUp.Remove(rid);
        }
        else
        {
            this.useToLvUp.Add(rid);
        }

        if (this.mobileRuneInfo != null)
        {
            // The preview is rebuilt from curOpRune on each toggle, so removing a selection needs
            // no subtraction. Exp 100 plus materials giving 30 and 50 previews as 180.
            this.upExpTempRune.lv = this.curOpRune.lv;
            this.upExpTempRune.exp = this.curOpRune.exp;
            this.upExpTempRune.item_id = this.curOpRune.item_id;

            for (int i = 0, max = this.useToLvUp.Count; i < max; ++i)
            {
                var rune = Util.KAStorage.getRune(this.useToLvUp[i]);
                this.upExpTempRune.exp += HeroRuneConf.getProvideExp(rune.item_id, rune.lv, rune.exp);
            }

            this.mobileRuneInfo.refreshRuneExp(this.upExpTempRune, false);
        }
        return true;
    }

    /// <summary>
    /// Sends one rune id paired with a one-based slot number. No local state changes here; the
    /// panel only redraws when KAStorage raises RuneUpdate.
    /// </summary>
    private void sendSetRuneRequest(int index)
    {
        SetRuneRequest request = new SetRuneRequest();
        request.hero_id = this.curHero.hero_id;
        request.rid.Add(this.curOpRune.id);
        request.idx.Add(index);

        Util.MsgSend(request);
    }

    private void sendOffRuneRequest()
    {
        OffRuneRequest request = new OffRuneRequest();
        request.hero_id = this.curHero.hero_id;
        request.idx.Add(this.curOpHeroRuneSlot + 1);

        Util.MsgSend(request);
    }

    /// <summary>
    /// Pairs empty unlocked slots, in ascending order, with bag runes chosen so that no attribute
    /// is used twice, counting attributes already equipped. A first pass follows the config
    /// priority list for the hero type. A second pass fills in with other bag runes in bag order.
    /// Example: slots [2,4], priority [ATK,HP], ATK already equipped, bag [DEF,HP,CRIT] gives rune
    /// ids [HP,DEF,CRIT], and the request sends (2,HP) and (4,DEF).
    /// </summary>
    private void sendSetRuneOneKeyReq()
    {
        var attList = ConfMan.ins.HeroRuneConf.getRuneOneKeyAttCondition(this.curHeroConfInfo.mobHeroInfo.type);
        List<int> indexList = new List<int>();
        List<long> ridList = new List<long>();
        SetRuneRequest request = new SetRuneRequest();
        request.hero_id = this.curHero.hero_id;

        for (int i = 0, max = this.heroRuneItems.Count; i < max; ++i)
        {
            var slot = ConfMan.ins.HeroRuneConf.getRuneSlotInfo(i + 1);
            if (this.curHero.lv < slot.runeSlotInfo.lv)
            {
                continue;
            }

            if (this.curHero.runes == null || this.curHero.runes.Count <= i || this.curHero.runes[i] == null || this.curHero.runes[i].id == 0)
            {
                indexList.Add(i + 1);
            }
        }
        List<int> usedAttId = new List<int>();
        // Attributes of runes already on the hero count as taken in both passes below.
        for (int i = 0, max = this.curHero.runes.Count; i < max; ++i)
        {
            if (this.curHero.runes[i] == null)
                continue;

            HeroRuneConf.RuneBaseInfo runeBaseInfo = ConfMan.ins.HeroRuneConf.getRuneBaseInfo(this.curHero.runes[i].item_id);
            if (runeBaseInfo == null)
            {
                continue;
            }
            
            usedAttId.Add(runeBaseInfo.runeBaseInfo.attrId);
        }
        for (int i = 0, max = attList.Count; i < max; ++i)
        {
            if (usedAttId.Contains(attList[i]))
                continue;

            for (int j = 0, jmax = this.allRunes.Count; j < jmax; ++j)
            {
                if (this.allRunes[j] == null)
                    continue;

                HeroRuneConf.RuneBaseInfo runeBaseInfo = ConfMan.ins.HeroRuneConf.getRuneBaseInfo(this.allRunes[j].item_id);
                if (runeBaseInfo == null)
                {
                    continue;
                }

                if (attList[i] != runeBaseInfo.runeBaseInfo.attrId)
                    continue;

                usedAttId.Add(runeBaseInfo.runeBaseInfo.attrId);
                ridList.Add(this.allRunes[j].id);
                break;
            }
        }
        for (int i = 0, max = this.allRunes.Count; i < max; ++i)
        {
            if(this.allRunes[i] == null)
                continue;

            HeroRuneConf.RuneBaseInfo runeBaseInfo = ConfMan.ins.HeroRuneConf.getRuneBaseInfo(this.allRunes[i].item_id);
            if (runeBaseInfo == null)
            {
                continue;
            }

            if (usedAttId.Contains(runeBaseInfo.runeBaseInfo.attrId))
                continue;

            usedAttId.Add(runeBaseInfo.runeBaseInfo.attrId);
            ridList.Add(this.allRunes[i].id);
        }

        // Only as many pairs as the shorter list are sent; extra slots or runes are dropped.
        int maxCount = indexList.Count <= ridList.Count ? indexList.Count : ridList.Count;
        for (int i = 0; i < maxCount; ++i)
        {
            request.idx.Add(indexList[i]);
            request.rid.Add(ridList[i]);
        }

        Util.MsgSend(request);
    }

    /// <summary>
    /// Asks to unequip every slot holding a rune with a nonzero id, using one-based slot numbers.
    /// </summary>
    private void sendOffRuneOneKeyReq()
    {
        OffRuneRequest request = new OffRuneRequest();
        request.hero_id = this.curHero.hero_id;

        for (int i = 0, max = this.curHero.runes.Count; i < max; ++i)
        {
            if (this.curHero.runes[i] == null || this.curHero.runes[i].id == 0)
            {
                continue;
            }

            request.idx.Add(i + 1);
        }

        Util.MsgSend(request);
    }

    /// <summary>
    /// Sends the target rune and the selected materials, marks those runes as used in KAStorage,
    /// then clears the selection.
    /// </summary>
    private void sendUpRuneRequest()
    {
        UpRuneRequest request = new UpRuneRequest();
        request.hero_id = this.curHero.hero_id;
        request.rid = this.curOpRune.id;
        request.crid.AddRange(this.useToLvUp);

        Util.MsgSend(request);

        Util.KAStorage.setUsedToLvUpRune(this.useToLvUp);
        this.useToLvUp.Clear();
    }

}
