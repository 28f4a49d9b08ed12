/*
 * Fills one NGUI list cell that shows either a hero card or a hero soul item. The setup overload
 * that takes a Hero fills the name, portraits, class, quality frames, level, stars, six equipment
 * slots and an improve indicator, then shows goHeroCard and hides goHeroSoul. The overload that
 * takes an Item does the reverse and shows how many souls are owned against how many are needed.
 * Both overloads store the cell index and the callbacks that the click and drag handlers later
 * use. The public refresh methods can also be called on their own to update one part of an already
 * filled card.
 */
using UnityEngine;
using com.tortemex.game.protocol;
using static MobConf;
using ProtoBuf;
using static ItemConf;

public class HeroPackItem : MonoBehaviour {

	public UILabel labHeroName;

	public UISprite sprQuality;
    public UISprite sprQualityBk;
    public UISprite sprQualityFront;
    public UITexture heroIcon;

	public UITexture heroBustIcon;

	public UISprite sprHeroClass;

    public UISprite sprLv;
	public UILabel labLv;
    
	/// <summary>
	/// refreshStars turns on the first star sprites up to the star count, and it uses the width of
	/// element 0 to centre the row, so every entry must be assigned.
	/// </summary>
	public UISprite[] sprHeroStars = new UISprite[5];

	public Transform transStarParent;
	/// <summary>
	/// Base x of the star row, to which refreshStars adds half a star width for each hidden star.
	/// </summary>
	public float transStarParentPosx = -10f;

    /// <summary>
    /// Slot n shows config field eq(n+1). Only as many slots as both this array and the six config
    /// fields allow are filled.
    /// </summary>
    public NGUIExtraIconButton2[] inventoryArray = new NGUIExtraIconButton2[6];
    public UILabel labSoulNum;

    public UISlider sliderSoulNum;

    public GameObject goHeroCard;
    public GameObject goHeroSoul;

	public UIButton btnHeroCard;
    public UIButton btnHeroSoul;

	public NGUIExtraButton btnHeroItemDrag;
	public NGUIExtraButton btnHeroSoulItemDrag;

    public UISprite sprCanOPIcon;

    public UISprite sprSelect;
    public UISprite sprDisable;
    public UISlider sliderHp;
    public UISlider sliderMp;

    /// <summary>
    /// Stays -1 until a setup call stores the index, which the click handlers then pass to their
    /// callbacks.
    /// </summary>
    private int curItemIndex = -1;
    private System.Action<int> heroCardClickCall = null;
    private System.Action<int> heroSoulClickCall = null;
    /// <summary>
    /// Both setup overloads share this field, and onBtnDrag clears it after forwarding one drag.
    /// </summary>
    private System.Action<Vector2> itemDragCall = null;

	/// <summary>
	/// Write-only switch that activates or deactivates the whole cell GameObject.
	/// </summary>
	public bool enable
	{
		set
		{
			gameObject.SetActive(value);
        }
	}

    public void setup(com.tortemex.game.protocol.game.Hero heroInfo, int index = 0, 
        System.Action<int> heroCardClickCall = null, System.Action<Vector2> heroCardDragCall = null)
    {
		// A hidden cell is activated before it is filled so that it becomes visible.
		if (!gameObject.activeSelf) 
        {
            enable = true;
		}
        this.heroCardClickCall = heroCardClickCall;
        this.itemDragCall = heroCardDragCall;

        // Clears the selection and disabled overlays, because state left from an earlier setup on
        // this cell would otherwise stay visible.
        selectSprEnable = false;
        disableSprEnable = false;
        this.curItemIndex = index;

        
        MobConf.MobHeroInfo mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(heroInfo.hero_id);

        if (mobHeroInfo == null)
        {
            Debug.LogError("no this hero  : " + heroInfo.hero_id);
            // On a config miss, the callbacks and index have already been stored, but the visuals
            // and button bindings from any earlier setup are left untouched.
            return;
        }

        MobHeadPicInfo mobHeadPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(mobHeroInfo.mobHeroInfo.headPicId);

        if (mobHeadPicInfo == null)
        {
            Debug.LogError("no this hero head pic : " + heroInfo.hero_id);
            return;
        }

        // MobConf splits the raw qua value into a plus level and a quality tier. A plus level
        // above zero is added as a suffix, so a plus level of 2 shows as "Name+2" and 0 shows the
        // bare name.
        int heroQualityLv = MobConf.getMobHeroQuaLv(heroInfo.qua);
        int heroQuality = MobConf.getMobHeroQuality(heroInfo.qua);

        if (labHeroName != null)
        {
            string heroNameSrt = string.Empty;
            // The leader hero shows the player's role name instead of the configured hero name.
            if (Util.KAHero.isLeaderActorHero(heroInfo.hero_id))
            {
                heroNameSrt = (Util.KAHero.roleName
                             + (heroQualityLv > 0 ? "+" + heroQualityLv.ToString() : string.Empty));
            }
            else
            {
                heroNameSrt = (mobHeroInfo.mobHeroInfo.name + (heroQualityLv > 0 ? "+" + heroQualityLv.ToString() : string.Empty));
            }
            if (labHeroName != null)
            {
                labHeroName.text = heroNameSrt;
                labHeroName.color = KAStorage.getQualityColor((KAStorage.Quality)heroQuality);
                labHeroName.effectColor = KAStorage.getQualityOutLineColor((KAStorage.Quality)heroQuality);
            }
        }

        if (heroIcon != null)
        {
            Util.loadHeroHeadPic(mobHeadPicInfo, heroIcon);
        }

        if (heroBustIcon != null)
        {
            // The bust texture is cleared before loading so the previous hero's picture is not
            // kept.
            heroBustIcon.mainTexture = null;
            Util.loadHeroPic256(mobHeadPicInfo, heroBustIcon);
        }

        if (sprHeroClass != null)
        {
            sprHeroClass.spriteName = mobHeroInfo.heroClassSpriteName;
            sprHeroClass.MakePixelPerfect();
        }

        
        // Quality runs before level, and the level badge sprite is chosen by quality tier.
        refreshHeroQuality(heroInfo);

        refreshHeroLv(heroInfo);

        refreshHeroStar(heroInfo);

        refreshHeroEquip(heroInfo);
        refreshOpIcon(heroInfo);

        if (btnHeroCard != null)
        {
            // Clearing before adding keeps a cell that is set up again from calling the click
            // handler more than once.
            btnHeroCard.onClick.Clear();
            EventDelegate.Add(btnHeroCard.onClick, onBtnHeroCardOnClick);
        }

        if (btnHeroItemDrag != null)
        {
            btnHeroItemDrag.dragCallbacks.Clear();
            btnHeroItemDrag.dragCallbacks.Add(onBtnDrag);
        }

        if (goHeroCard != null)
        {
            goHeroCard.SetActive(true);
        }
        if (goHeroSoul != null)
        {
            goHeroSoul.SetActive(false);
        }
    }

    /// <summary>
    /// With the default false, this hides the level, stars, disabled overlay and bars and sets the
    /// stage-1 quality frame. Passing true shows those parts again. The head icon is cleared in
    /// both cases.
    /// </summary>
    public void setupNull(bool isNotNull = false)
    {
        if (sprLv != null)
        {
            sprLv.enabled = isNotNull;
        }

        if (labLv != null)
        {
            labLv.enabled = isNotNull;
        }

        if (transStarParent != null)
        {
            transStarParent.gameObject.SetActive(isNotNull);
        }

        if (sprDisable != null)
        {
            sprDisable.enabled = isNotNull;
        }

        if (sliderHp != null)
        {
            sliderHp.gameObject.SetActive(isNotNull);
        }

        if (sliderMp != null)
        {
            sliderMp.gameObject.SetActive(isNotNull);
        }

        if (heroIcon != null)
        {
            heroIcon.mainTexture = null;
        }

        if (sprQuality != null)
        {
            sprQuality.spriteName = KAStorage.getStageSpriteName(1);           
        }
    }

    /// <summary>
    /// Swaps only the two portraits, leaving name, quality and the rest unchanged.
    /// </summary>
    public void refreshHeroHeadPic(int headPicId)
    {
        MobConf.MobHeadPicInfo mobHeadPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(headPicId);

        if (mobHeadPicInfo == null)
        {
            Debug.LogError("no this hero head pic : " + headPicId);
            return;
        }

        if (heroIcon != null)
        {
            Util.loadHeroHeadPic(mobHeadPicInfo, heroIcon);
        }

        if (heroBustIcon != null)
        {
            heroBustIcon.mainTexture = null;
            Util.loadHeroPic256(mobHeadPicInfo, heroBustIcon);
        }
    }

    /// <summary>
    /// sprQuality is chosen from the raw qua value, while the background, front and level-badge
    /// sprites use the tier that MobConf derives from it. Both branches for sprLv pick the same
    /// sprite.
    /// </summary>
    public void refreshHeroQuality(com.tortemex.game.protocol.game.Hero heroInfo)
    {        
        int heroQuality = MobConf.getMobHeroQuality(heroInfo.qua);

        if (sprQuality != null)
        {
            sprQuality.spriteName = KAStorage.getStageSpriteName(heroInfo.qua);
        }

        if (sprQualityBk != null)
        {
            sprQualityBk.spriteName = KAStorage.getQualityBkSpriteName((KAStorage.Quality)heroQuality);
        }

        if (sprQualityFront != null)
        {
            sprQualityFront.spriteName = KAStorage.getQualityFrontSpriteName((KAStorage.Quality)heroQuality);
        }

        if (sprLv != null)
        {
            if (sprQualityBk != null)
            {
                sprLv.spriteName = KAStorage.getLvQualitySpriteName((KAStorage.Quality)heroQuality);
            }
            else
            {
                sprLv.spriteName = KAStorage.getLvQualitySpriteName((KAStorage.Quality)heroQuality);
            }
        }
    }

    public void refreshHeroLv(com.tortemex.game.protocol.game.Hero heroInfo)
    {
        // labLv and sprLv are also used outside this null check, so both must be assigned on cards
        // that call this.
        if (labLv != null)
        {
            labLv.text = heroInfo.lv.ToString();
        }
        labLv.enabled = true;

        // A level of zero or below empties the label and hides the badge.
        if (heroInfo.lv <= 0)
        {
            labLv.text = string.Empty;
            sprLv.enabled = false;
        }
        else
        {
            sprLv.enabled = true;
        }
    }

    public void refreshHeroStar(com.tortemex.game.protocol.game.Hero heroInfo)
    {
        refreshStars(heroInfo.star);
    }

    /// <summary>
    /// Shows exactly cnt stars, so cnt must not exceed the length of sprHeroStars. With 5 slots and
    /// cnt 3, slots 0 to 2 are shown and slots 3 and 4 are hidden. The row then moves right by
    /// (5-3)*width/2, which is one star width, to keep the visible stars centred.
    /// </summary>
    void refreshStars(int cnt)
    {
        int n = 0;
        int max = sprHeroStars.Length;
        for (; n < cnt; ++n)
        {
            sprHeroStars[n].enabled = true;
        }
        for (; n < max; ++n)
        {
            sprHeroStars[n].enabled = false;
        }

        if (transStarParent != null)
        {
            transStarParent.localPosition = new Vector3(transStarParentPosx + (sprHeroStars.Length - cnt) * sprHeroStars[0].width / 2, transStarParent.localPosition.y, transStarParent.localPosition.z);
        }
    }

    /// <summary>
    /// Looks up the stage-up config by hero id and qua, with a qua of 0 or less treated as 1, and
    /// returns silently if none exists. Each slot shows one of the EQUIPED, owned or synthesis
    /// states, and heroInfo.equips must have an entry for every slot filled.
    /// </summary>
    public void refreshHeroEquip(com.tortemex.game.protocol.game.Hero heroInfo)
    {
        MobConf.MobArmyStageUpInfo mobArmyStageUpInfo = ConfMan.ins.MobConf.getMobArmyStageUpInfo(heroInfo.hero_id, (heroInfo.qua > 0 ? heroInfo.qua : 1));

        if (mobArmyStageUpInfo == null)
        {
            return;
        }

        int[] equipGradeArray = new int[]{mobArmyStageUpInfo.mobArmyStageUpInfo.eq1, mobArmyStageUpInfo.mobArmyStageUpInfo.eq2, mobArmyStageUpInfo.mobArmyStageUpInfo.eq3
                                        , mobArmyStageUpInfo.mobArmyStageUpInfo.eq4, mobArmyStageUpInfo.mobArmyStageUpInfo.eq5, mobArmyStageUpInfo.mobArmyStageUpInfo.eq6};
                         
        
        int n = 0;
        int max = equipGradeArray.Length;
        int maxInventory = inventoryArray.Length;
        for (; n < max && n < maxInventory; ++n)
        {
            ItemConf.ItemBaseInfo temp = ConfMan.ins.ItemConf.getItemBaseInfo(equipGradeArray[n]);

            inventoryArray[n].Visible = true;

            HeroEquipSlotState equipSlotState = HeroEquipSlotState.EQUIPED;
            // A non-zero eid means the hero already wears the equipment for this slot.
            if (heroInfo.equips[n].eid != 0)
            {
                inventoryArray[n].texContent.enabled = true;
                equipSlotState = HeroEquipSlotState.EQUIPED;

                // Copying the material gives the slot its own instance, so changes to it do not
                // reach other widgets that shared the source material.
                Material mat = new Material(inventoryArray[n].texContent.material);
                inventoryArray[n].texContent.material = mat;

                Util.loadItemIcon(temp, inventoryArray[n].texContent);
                showEquipItem(n, temp, equipSlotState);
            }
            else
            {
                inventoryArray[n].texContent.enabled = false;
                // Counts how many copies of this slot's equipment item are in storage.
                int equipItemCnt = Util.KAStorage.getItemCntByCode(temp.itemBaseInfo.id);

                //通用处理
                if (equipItemCnt >= 1)
                {
                    //有装备
                    //装备检测是否可以装备：如果装备等级超过则提示等级不足，否则可以装备
                    equipSlotState = (temp.itemBaseInfo.level <= heroInfo.lv
                                                        ? HeroEquipSlotState.HAS_CAN_EQUIP
                                                        : HeroEquipSlotState.HAS_LV_SMALL);
                    // An owned item can be equipped only if its level is at most the hero's level.
                    // For example, a level 30 item on a level 25 hero gives HAS_LV_SMALL.
                    showEquipItem(n, temp, equipSlotState);
                }
                else
                {
                    //无装备
                    //检测合成需求是否可以合成：如果有缺少合成材料则不能合成，可以合成则为绿色
                    equipSlotState = (Util.KAStorage.canSynthesis(temp) && Util.KAStorage.needSynthesis(temp)
                        ? HeroEquipSlotState.NONE_CAN_SYNTHESIS
                        : HeroEquipSlotState.NONE_CANNOT_SYSNTHESIS);
                    // The item can be crafted and is needed, so the level check then decides
                    // whether the result could be worn right away.
                    if (equipSlotState == HeroEquipSlotState.NONE_CAN_SYNTHESIS)
                    {
                        //检测装备等级是否超过
                        equipSlotState = (temp.itemBaseInfo.level <= heroInfo.lv
                                            ? HeroEquipSlotState.NONE_CAN_SYNTHESIS
                                            : HeroEquipSlotState.NONE_CAN_SYNTHESIS_BUT_CANNOT_EQUIP);
                    }
                    showEquipItem(n, temp, equipSlotState);
                }
            }
        }
    }

    public void refreshOpIcon(com.tortemex.game.protocol.game.Hero heroInfo)
    {
        if (sprCanOPIcon != null)
        {
            sprCanOPIcon.enabled = Util.KAStorage.canImprovePower(heroInfo);
        }
    }

    /// <summary>
    /// A hp of zero or less turns on the disabled overlay and forces the mp bar to 0. A positive hp
    /// does not turn the overlay off again, and setup resets it.
    /// </summary>
    public void refreshHpMp(float hp, float mp = 0)
    {
        if (sliderHp != null)
        {
            sliderHp.value = hp;
            if (hp <= 0)
            {
                disableSprEnable = true;
            }
        }
        if (sliderMp != null)
        {
            if (hp <= 0)
            {
                sliderMp.value = 0;
            }
            else
            {
                sliderMp.value = mp;
            }
        }
    }

    public void disableHpMp()
    {
        if (sliderHp != null)
        {
            sliderHp.gameObject.SetActive(false);
        }
        if (sliderMp != null)
        {
            sliderMp.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Reads false when sprSelect is unassigned, and writes are ignored in that case.
    /// </summary>
    public bool selectSprEnable
    {
        get
        {
            if (sprSelect != null)
            {
                return sprSelect.gameObject.activeSelf;
            }
            return false;
        }

        set
        {
            if (sprSelect != null)
            {
                sprSelect.gameObject.SetActive(value);
            }
        }
    }

    public bool disableSprEnable
    {
        get
        {
            if (sprDisable != null)
            {
                return sprDisable.gameObject.activeSelf;
            }
            return false;
        }

        set
        {
            if (sprDisable != null)
            {
                sprDisable.gameObject.SetActive(value);
            }
        }
    }

    /// <summary>
    /// Maps each slot state to a frame sprite. The two wearable states share one frame, and the two
    /// level-blocked states share another. Only EQUIPED resets the icon tint to opaque white.
    /// </summary>
    private void showEquipItem(int index, ItemConf.ItemBaseInfo item, HeroEquipSlotState equipSlotState = HeroEquipSlotState.EQUIPED)
    {

        switch (equipSlotState)
        {
            case HeroEquipSlotState.EQUIPED:
                inventoryArray[index].sprFrame.spriteName = "spr_no_equip";
                inventoryArray[index].texContent.color = new Color(1f, 1f, 1f, 1f);
                break;
            case HeroEquipSlotState.HAS_CAN_EQUIP:
                inventoryArray[index].sprFrame.spriteName = "spr_has_can_equip";
                break;
            case HeroEquipSlotState.HAS_LV_SMALL:
                inventoryArray[index].sprFrame.spriteName = "spr_has_cannot_equip";
                break;
            case HeroEquipSlotState.NONE_CAN_SYNTHESIS_BUT_CANNOT_EQUIP:
                inventoryArray[index].sprFrame.spriteName = "spr_has_cannot_equip";
                break;
            case HeroEquipSlotState.NONE_CAN_SYNTHESIS:
                inventoryArray[index].sprFrame.spriteName = "spr_has_can_equip";
                break;
            case HeroEquipSlotState.NONE_CANNOT_SYSNTHESIS:
                inventoryArray[index].sprFrame.spriteName = "spr_no_equip";
                break;
        }
    }

    public void setup(com.tortemex.game.protocol.game.Item heroSoul, int index,
        System.Action<int> heroSoulClickCall, System.Action<Vector2> heroSoulDragCall = null)
    {
        if (!gameObject.activeSelf)
        {
            enable = true;
        }

        this.heroSoulClickCall = heroSoulClickCall;
        this.itemDragCall = heroSoulDragCall;
        this.curItemIndex = index;

        ItemConf.ItemBaseInfo item = ConfMan.ins.ItemConf.getItemBaseInfo(heroSoul.id);

        // The soul item's baseValue string is parsed as the id of the hero it belongs to.
        MobConf.MobHeroInfo mobHero = ConfMan.ins.MobConf.getMobHeroInfo(ToolFunc.StringToInt(item.itemBaseInfo.baseValue));

        MobConf.MobHeadPicInfo mobHeadPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(mobHero.mobHeroInfo.headPicId);
        if (labHeroName != null) 
        {
            labHeroName.text = labHeroName.text = mobHero.mobHeroInfo.name;
            labHeroName.color = KAStorage.getQualityColor((KAStorage.Quality)item.itemBaseInfo.quality);
            labHeroName.effectColor = KAStorage.getQualityOutLineColor((KAStorage.Quality)item.itemBaseInfo.quality);
        }

        if (sprQuality != null)
        {
            // Soul cells always use the COMMON frames, while the name colour follows the soul
            // item's own quality.
            sprQuality.spriteName = KAStorage.getQualitySpriteName(KAStorage.Quality.COMMON);
        }

        if (sprQualityBk != null)
        {
            sprQualityBk.spriteName = KAStorage.getQualityBkSpriteName(KAStorage.Quality.COMMON);
        }

        if (sprQualityFront != null)
        {
            sprQualityFront.spriteName = KAStorage.getQualityFrontSpriteName(KAStorage.Quality.COMMON);
        }

        if (heroIcon != null)
        {
            Util.loadHeroHeadPic(mobHeadPicInfo, heroIcon);
        }

        if (heroBustIcon != null)
        {
            heroBustIcon.mainTexture = null;
            Util.loadHeroPic256(mobHeadPicInfo, heroBustIcon);
        }

        if (sprHeroClass != null)
        {
            sprHeroClass.spriteName = mobHero.heroClassSpriteName;
            sprHeroClass.MakePixelPerfect();
        }

        refreshStars(mobHero.mobHeroInfo.star);
        int itemCnt = Util.KAStorage.getItemCntByCode(heroSoul.id);

        // Compares owned souls with the total needed for the hero's base star count. For example,
        // 12 owned of 30 needed shows "12/30" and sets the slider to 0.4.
        int needCnt = mobHero.getTotalNeedSoulCnt(mobHero.mobHeroInfo.star);

        if (labSoulNum != null)
        {
            labSoulNum.text = itemCnt + "/" + needCnt;
        }
        if (sliderSoulNum != null)
        {
            sliderSoulNum.value = (float)(itemCnt) / (float)(needCnt);
        }

        // btnHeroSoul is used without a null check, so soul cells must have it assigned.
        btnHeroSoul.onClick.Clear();
        EventDelegate.Add(btnHeroSoul.onClick, onBtnHeroSoulOnClick);


        if (btnHeroSoulItemDrag != null)
        {
            btnHeroSoulItemDrag.dragCallbacks.Clear();
            btnHeroSoulItemDrag.dragCallbacks.Add(onBtnDrag);
        }

        if (goHeroCard != null)
        {
            goHeroCard.SetActive(false);
        }
        if (goHeroSoul != null)
        {
            goHeroSoul.SetActive(true);
        }
    }

    /// <summary>
    /// Reports the index stored by the last setup, so the owner can tell which cell was clicked.
    /// </summary>
    private void onBtnHeroCardOnClick()
    {
        if (heroCardClickCall != null)
        {
            heroCardClickCall(curItemIndex);
        }
    }

    private void onBtnHeroSoulOnClick()
    {
        if (heroSoulClickCall != null)
        {
            heroSoulClickCall(curItemIndex);
        }
    }

    /// <summary>
    /// Both drag buttons route here. A rightward drag is forwarded only when the GameObject name
    /// contains 0 or 1, and a leftward drag only when it contains 2 or 3. After a matching drag the
    /// callback is dropped, so only the first one fires until setup stores a callback again.
    /// </summary>
    private void onBtnDrag(NGUIExtraControl sender, Vector2 delta)
    {
        if (delta.x > 0)
        {
            if (gameObject.name.Contains("0") || gameObject.name.Contains("1"))
            {
                if (itemDragCall != null)
                {
                    itemDragCall(delta);
                }

                itemDragCall = null;
            }
        }

        if (delta.x < 0)
        {
            if (gameObject.name.Contains("2") || gameObject.name.Contains("3"))
            {
                if (itemDragCall != null)
                {
                    itemDragCall(delta);
                }

                itemDragCall = null;
            }
        }
    }
}
