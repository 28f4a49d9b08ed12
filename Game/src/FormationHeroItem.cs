/*
 * Displays one hero slot of a formation screen using NGUI widgets: init gives it the empty look,
 * setValue fills it from a Hero plus config lookups, and cancelSelect empties it again and
 * notifies the owner through a callback. Click, drag start and drag end are passed to
 * owner-supplied callbacks, tagged with formationIndex or the object under the pointer, and click
 * and drag start act only while the slot holds a hero. showLJ writes distinct effect names into
 * the labPursuit labels and replays two tweens. When tweenLJ finishes, tweenLJEnd hides the marker
 * and clears those labels. showHpMp can also reveal HP and MP sliders.
 */
using UnityEngine;
using com.tortemex.game.protocol.game;
using System.Collections.Generic;

public class FormationHeroItem : MonoBehaviour
{
    public GameObject goHeroDetail;
    public UITexture texheroIcon;
    public UISprite sprHeroQuality;
    public UISprite sprHeroQualityBk;
    public UISprite sprHeroQualityFront;
    public UILabel labHeroName;
    public UISprite sprHeroClass;
    public UISprite sprLv;
    public UILabel labLv;
    public Transform transStarParent;
    public UISprite sprInitIcon;
    public UIButton btnHeroItem;
    public UISprite[] sprHeroStars = new UISprite[5];
    public UISprite sprLJ1;
    public TweenPosition tweenLJ; // 连击动画
    public TweenAlpha tweenAlphaTex; //连击时的头像变色
    /// <summary>
    /// Filled in order by showLJ(FormationHeroPursuit), one label per distinct effect type, so the
    /// array must hold at least as many labels as distinct non-NULL types passed in.
    /// </summary>
    public UILabel[]  labPursuit; // 连击效果的文字定位 3

    /// <summary>
    /// Slot position passed back to the click and drag callbacks so the owner knows which slot was
    /// clicked, dragged or emptied.
    /// </summary>
    public int formationIndex = 0;
    /// <summary>
    /// True between setValue and cancelSelect; clicks and drag starts do nothing while it is false.
    /// </summary>
    bool hasheroThisFormation = false;
    public Hero curhero;
    System.Action<int> heroCardClickCall;
    System.Action<int> heroCardDragCall;
    System.Action<GameObject> heroCardDropCall;
    /// <summary>
    /// False only when the hero is the leader actor and setValue got leadActorNeed true; a click
    /// then shows a prompt instead of emptying the slot.
    /// </summary>
    bool canCnacelSelect = true;

    /// <summary>
    /// Registers tweenLJEnd once for the component's lifetime and puts the combo visuals in their
    /// idle state; tweenAlphaTex is disabled because an enabled NGUI tweener plays on its own.
    /// </summary>
    void Awake()
    {
        if (tweenLJ != null)
        {
            EventDelegate.Add(tweenLJ.onFinished, tweenLJEnd);
        }
        if (tweenAlphaTex != null)
        {
            tweenAlphaTex.enabled = false;   
        }
        if (sprLJ1 != null)
        {
            sprLJ1.enabled = false;   
        }
        for (int i = 0, imax = labPursuit.Length; i < imax; i++)
        {
            labPursuit[i].text = string.Empty;
        }
    }

    /// <summary>
    /// Unhooks the handler added in Awake so the tween stops calling into a destroyed item.
    /// </summary>
    void OnDestroy()
    {
        if (tweenLJ != null)
        {
            EventDelegate.Remove(tweenLJ.onFinished, tweenLJEnd);
        }
    }

    /// <summary>
    /// Shows the empty-slot look: no portrait, placeholder icon visible, details hidden and stage 1
    /// quality frames.
    /// </summary>
    public void init(int formationIndex)
    {
        this.formationIndex = formationIndex;
        texheroIcon.mainTexture = null;
        sprInitIcon.alpha = 1;
        goHeroDetail.SetActive(false);
        refreshQuality(1);
    }

    /// <summary>
    /// Binds a hero to the slot, stores the optional owner callbacks and builds the display from
    /// the hero's config entry and its head-picture entry; useBustPic selects the 256 picture over
    /// the small head picture.
    /// </summary>
    public void setValue(Hero hero, System.Action<int> heroCardClickCall = null, System.Action<int> heroCardDragCall = null, System.Action<GameObject> heroCardDropCall = null , bool leadActorNeed = true , bool useBustPic = true )
    {
        EventDelegate.Add(btnHeroItem.onClick, onBtnHeroItemOnClick);

        curhero = hero;
        // Example: the leader actor with leadActorNeed true gives false; the same hero with
        // leadActorNeed false, or any other hero, gives true.
        canCnacelSelect = !Util.KAHero.isLeaderActorHero(hero.hero_id) || !leadActorNeed;
        this.heroCardClickCall = heroCardClickCall;
        this.heroCardDragCall = heroCardDragCall;
        this.heroCardDropCall = heroCardDropCall;
        hasheroThisFormation = true;

        MobConf.MobHeroInfo heroinfo = ConfMan.ins.MobConf.getMobHeroInfo(hero.hero_id);
        MobConf.MobHeadPicInfo headpicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo( heroinfo.mobHeroInfo.headPicId );

        if (useBustPic)
        {
            Util.loadHeroPic256(headpicInfo, texheroIcon);
        }
        else
        {
            Util.loadHeroHeadPic(headpicInfo, texheroIcon);
        }

        goHeroDetail.SetActive(true);
        if (labHeroName != null)
        {
            // The leader actor shows the role name rather than the name from the hero config.
            labHeroName.text = Util.KAHero.isLeaderActorHero(hero.hero_id)? Util.KAHero.roleName: heroinfo.mobHeroInfo.name;
        }
       
        if (sprHeroClass != null)
        {
            sprHeroClass.spriteName = heroinfo.heroClassSpriteName;
            sprHeroClass.MakePixelPerfect();
        }
          
        refreshStars(curhero.star);
        if (labLv != null)
        {
            labLv.text= curhero.lv.ToString();
        }

        refreshQuality(curhero.qua);
        // Hides the placeholder that init and cancelSelect make visible.
        sprInitIcon.alpha = 0;
    }

    /// <summary>
    /// 设置星星数量
    /// </summary>
    /// <param name="cnt"></param>
    void refreshStars(int cnt)
    {
        // Enables the first cnt stars and disables the rest; cnt must not exceed
        // sprHeroStars.Length, because the first loop indexes the array directly.
        int i = 0;
        int max = sprHeroStars.Length;
        for (; i < cnt; i++)
        {
            sprHeroStars[i].enabled = true;
        }
        for (; i < max; i++)
        {
            sprHeroStars[i].enabled = false;
        }
        if (transStarParent != null)
        {
            // Shifts the star row right by half a star width per hidden star so the visible stars
            // stay centred; with 5 stars of width 20 and cnt 3, x becomes (5 - 3) * 20 / 2 = 20.
            // The arithmetic is integer, so an odd width rounds down.
            transStarParent.localPosition = new Vector3((sprHeroStars.Length - cnt) * sprHeroStars[0].width / 2, transStarParent.localPosition.y, transStarParent.localPosition.z);
        }
    }

    void refreshQuality(int stage)
    {
        // The stage is first mapped to a quality level; the background, front and level sprites
        // use that level, while sprHeroQuality uses the raw stage.
        int qialityLv = MobConf.getMobHeroQuality(stage);

        if (sprHeroQualityBk != null)
        {
            sprHeroQualityBk.spriteName = getHeroQualitySpriteName(qialityLv);
        }

        if (sprHeroQualityFront != null)
        {
            sprHeroQualityFront.spriteName = getHeroQualityFrontSpriteName(qialityLv);
        }

        if (sprHeroQuality != null)
        {
            sprHeroQuality.spriteName = KAStorage.getStageSpriteName(stage);
        }

        if (sprLv != null)
        {
            sprLv.spriteName = KAStorage.getLvQualitySpriteName((KAStorage.Quality)qialityLv);
        }
    }

    string getHeroQualitySpriteName(int qialityLv)
    {
        // Example: quality level 3 gives spr_hero_formation_bk3.
        return "spr_hero_formation_bk" + qialityLv;
    }

    string getHeroQualityFrontSpriteName(int qialityLv)
    {
        return "spr_hero_formation_front" + qialityLv;
    }

    /// <summary>
    /// Empty slots ignore clicks; a locked leader actor shows a localized prompt and stays in
    /// place; any other hero is removed through cancelSelect.
    /// </summary>
    public void onBtnHeroItemOnClick()
    {
        if (!hasheroThisFormation)
        {
            return;
        }

        if (!canCnacelSelect)
        {
            Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("leadactor must on formation to dun!"), false, false);
            return;
        }
        cancelSelect();
    }

    /// <summary>
    /// 删除卡牌
    /// </summary>
    public void cancelSelect()
    {
        if (sprLJ1 != null)
        {
            this.sprLJ1.enabled = false;   
        }
        this.hasheroThisFormation = false;
        this.texheroIcon.mainTexture = null;
        this.sprInitIcon.alpha = 1;
        this.goHeroDetail.SetActive(false);
        this.refreshQuality(1);

        // The click callback runs before curhero and the callbacks are cleared, so the owner can
        // still read curhero while it handles the removal.
        if (this.heroCardClickCall != null)
        {
           this.heroCardClickCall(this.formationIndex);
        }
        curhero = null;
        this.heroCardClickCall = null;
        this.heroCardDragCall = null;
        this.heroCardDropCall = null;
    }

    /// <summary>
    /// Turns off the button's collider so the button no longer receives touches.
    /// </summary>
    public void disableClick()
    {
        btnHeroItem.collider.enabled = false;
    }

    /// <summary>
    /// NGUI's UICamera sends this when a drag on this object ends. It returns early only when the
    /// component is disabled and the touch differs from the one recorded in OnDragStart; otherwise
    /// it clears mTouchID and passes the hovered object to the drop callback when one is set.
    /// </summary>
    void OnDragEnd()
    {
        if (!enabled && (mTouchID != UICamera.currentTouchID)) return;
        mTouchID = int.MinValue;
        if (this.heroCardDropCall != null)
        {
            this.heroCardDropCall(UICamera.hoveredObject);
        }
    }

    /// <summary>
    /// Touch that started the current drag; int.MinValue means none.
    /// </summary>
    protected int mTouchID = int.MinValue;
    /// <summary>
    /// Records the touch and reports this slot to the drag callback; an empty slot starts no drag.
    /// </summary>
    void OnDragStart()
    {
        if (!hasheroThisFormation)
        {
            return;
        }
        mTouchID = UICamera.currentTouchID;
        if (this.heroCardDragCall != null)
        {
            this.heroCardDragCall(this.formationIndex);
        }
    }

    /// <summary>
    /// Walks canEffect, then pusuitCanEffect, then canTrigger, skipping NULL types and any type
    /// already shown, so each distinct type takes the next label in that order. Example: canEffect
    /// holding bleed_effect twice and canTrigger holding bleed_trigger fill two labels. Both tweens
    /// then restart from the beginning.
    /// </summary>
    public void showLJ(FormationHeroPursuit fhp)
    {
        int index = 0;
        List<FormationHeroPursuitType> calcs = new List<FormationHeroPursuitType>();
        for (int i = 0; i < fhp.canEffect.Count; i++)
        {
            if (fhp.canEffect[i].effectType == FormationHeroPursuitType.NULL)
            {
                continue;
            }
            if (calcs.Contains(fhp.canEffect[i].effectType))
            {
                continue;
            }
            labPursuit[index].text = getPursuitStr(fhp.canEffect[i].effectType);
            labPursuit[index].color = getColor(fhp.canEffect[i].effectType);
            labPursuit[index].effectColor = getEffectColor(fhp.canEffect[i].effectType);
            calcs.Add(fhp.canEffect[i].effectType);
            index++;
        }
        for (int i = 0; i < fhp.pusuitCanEffect.Count; i++)
        {
            if (fhp.pusuitCanEffect[i].effectType == FormationHeroPursuitType.NULL)
            {
                continue;
            }
            if (calcs.Contains(fhp.pusuitCanEffect[i].effectType))
            {
                continue;
            }
            labPursuit[index].text = getPursuitStr(fhp.pusuitCanEffect[i].effectType);
            labPursuit[index].color = getColor(fhp.pusuitCanEffect[i].effectType);
            labPursuit[index].effectColor = getEffectColor(fhp.pusuitCanEffect[i].effectType);
            calcs.Add(fhp.pusuitCanEffect[i].effectType);
            index++;
        }
        for (int i = 0; i < fhp.canTrigger.Count; i++)
        {
            if (fhp.canTrigger[i].effectType == FormationHeroPursuitType.NULL)
            {
                continue;
            }
            if (calcs.Contains(fhp.canTrigger[i].effectType))
            {
                continue;
            }
            labPursuit[index].text = getPursuitStr(fhp.canTrigger[i].effectType);
            labPursuit[index].color = getColor(fhp.canTrigger[i].effectType);
            labPursuit[index].effectColor = getEffectColor(fhp.canTrigger[i].effectType);
            calcs.Add(fhp.canTrigger[i].effectType);
            index++;
        }
        this.tweenLJ.ResetToBeginning();
        this.tweenLJ.PlayForward();      
        this.tweenAlphaTex.ResetToBeginning();
        this.tweenAlphaTex.PlayForward();

    }

    /// <summary>
    /// Localization keys are the enum name prefixed with FormationHeroPursuitType., the same form
    /// FormationRelationItem builds with ToString; NULL and any unlisted value give an empty
    /// string.
    /// </summary>
    string getPursuitStr(FormationHeroPursuitType fhpt)
    {
        switch (fhpt)
        {
            case FormationHeroPursuitType.Pursuit_bleed_effect: return Singleton<I18n>.ins._("FormationHeroPursuitType.Pursuit_bleed_effect");
            case FormationHeroPursuitType.Pursuit_bleed_trigger: return Singleton<I18n>.ins._("FormationHeroPursuitType.Pursuit_bleed_trigger");
            case FormationHeroPursuitType.Pursuit_firing_effect: return Singleton<I18n>.ins._("FormationHeroPursuitType.Pursuit_firing_effect");
            case FormationHeroPursuitType.Pursuit_firing_trigger: return Singleton<I18n>.ins._("FormationHeroPursuitType.Pursuit_firing_trigger");
            case FormationHeroPursuitType.Pursuit_half_flight_effect: return Singleton<I18n>.ins._("FormationHeroPursuitType.Pursuit_half_flight_effect");
            case FormationHeroPursuitType.Pursuit_half_flight_trigger: return Singleton<I18n>.ins._("FormationHeroPursuitType.Pursuit_half_flight_trigger");
            case FormationHeroPursuitType.Pursuit_high_flight_effect: return Singleton<I18n>.ins._("FormationHeroPursuitType.Pursuit_high_flight_effect");
            case FormationHeroPursuitType.Pursuit_high_flight_trigger: return Singleton<I18n>.ins._("FormationHeroPursuitType.Pursuit_high_flight_trigger");
            case FormationHeroPursuitType.Pursuit_hit_ground_effect: return Singleton<I18n>.ins._("FormationHeroPursuitType.Pursuit_hit_ground_effect");
            case FormationHeroPursuitType.Pursuit_hit_ground_trigger: return Singleton<I18n>.ins._("FormationHeroPursuitType.Pursuit_hit_ground_trigger");
            case FormationHeroPursuitType.Pursuit_toxicosis_effect: return Singleton<I18n>.ins._("FormationHeroPursuitType.Pursuit_toxicosis_effect");
            case FormationHeroPursuitType.Pursuit_toxicosis_trigger: return Singleton<I18n>.ins._("FormationHeroPursuitType.Pursuit_toxicosis_trigger");

        }
        return string.Empty;
    }
    /// <summary>
    /// The effect and trigger variants of a kind share one text colour; unlisted values fall back
    /// to opaque white.
    /// </summary>
    Color getColor(FormationHeroPursuitType fhpt)
    {
        switch (fhpt)
        {
            case FormationHeroPursuitType.Pursuit_bleed_effect: return new Color(0.97f, 0.17f, 0.17f, 1);
            case FormationHeroPursuitType.Pursuit_bleed_trigger: return new Color(0.97f, 0.17f, 0.17f, 1);
            case FormationHeroPursuitType.Pursuit_firing_effect: return new Color(0.95f, 0.3f, 0.95f, 1);
            case FormationHeroPursuitType.Pursuit_firing_trigger: return new Color(0.95f, 0.3f, 0.95f, 1);
            case FormationHeroPursuitType.Pursuit_half_flight_effect: return new Color(0.98f, 0.54f, 0.153f, 1);
            case FormationHeroPursuitType.Pursuit_half_flight_trigger: return new Color(0.98f, 0.54f, 0.153f, 1);
            case FormationHeroPursuitType.Pursuit_high_flight_effect: return new Color(0.98f, 0.737f, 0.153f, 1);
            case FormationHeroPursuitType.Pursuit_high_flight_trigger: return new Color(0.98f, 0.737f, 0.153f, 1);
            case FormationHeroPursuitType.Pursuit_hit_ground_effect: return new Color(0.977f, 0.851f, 0.153f, 1);
            case FormationHeroPursuitType.Pursuit_hit_ground_trigger: return new Color(0.977f, 0.851f, 0.153f, 1);
            case FormationHeroPursuitType.Pursuit_toxicosis_effect: return new Color(0.545f, 0.906f, 0.0313f, 1);
            case FormationHeroPursuitType.Pursuit_toxicosis_trigger: return new Color(0.545f, 0.906f, 0.0313f, 1);

        }
        return new Color(1f, 1f, 1f, 1);
    }

    /// <summary>
    /// Gives the label's effectColor, the NGUI shadow or outline colour, as a darker shade paired
    /// with getColor; unlisted values fall back to opaque black.
    /// </summary>
    Color getEffectColor(FormationHeroPursuitType fhpt)
    {
        switch (fhpt)
        {
            case FormationHeroPursuitType.Pursuit_bleed_effect: return new Color(0.45f, 0.07f, 0.07f, 1);
            case FormationHeroPursuitType.Pursuit_bleed_trigger: return new Color(0.45f, 0.07f, 0.07f, 1);
            case FormationHeroPursuitType.Pursuit_firing_effect: return new Color(0.43f, 0.07f, 0.45f, 1);
            case FormationHeroPursuitType.Pursuit_firing_trigger: return new Color(0.43f, 0.07f, 0.45f, 1);
            case FormationHeroPursuitType.Pursuit_half_flight_effect: return new Color(0.376f, 0.165f, 0.035f, 1);
            case FormationHeroPursuitType.Pursuit_half_flight_trigger: return new Color(0.376f, 0.165f, 0.035f, 1);
            case FormationHeroPursuitType.Pursuit_high_flight_effect: return new Color(0.377f, 0.165f, 0.035f, 1);
            case FormationHeroPursuitType.Pursuit_high_flight_trigger: return new Color(0.377f, 0.165f, 0.035f, 1);
            case FormationHeroPursuitType.Pursuit_hit_ground_effect: return new Color(0.377f, 0.165f, 0.035f, 1);
            case FormationHeroPursuitType.Pursuit_hit_ground_trigger: return new Color(0.377f, 0.165f, 0.035f, 1);
            case FormationHeroPursuitType.Pursuit_toxicosis_effect: return new Color(0.141f, 0.373f, 0.047f, 1);
            case FormationHeroPursuitType.Pursuit_toxicosis_trigger: return new Color(0.141f, 0.373f, 0.047f, 1);

        }
        return new Color(0f, 0f, 0f, 1);
    }
    /// <summary>
    /// Replays the combo tweens without touching labPursuit, so the labels keep whatever text they
    /// hold; it hides sprLJ1 first and returns when tweenLJ is absent.
    /// </summary>
    public void showLJ()
    {
        if (tweenLJ == null)
        {
            return;
        }
        this.sprLJ1.enabled = false;   
        this.tweenLJ.ResetToBeginning();
        this.tweenLJ.PlayForward();
        this.tweenAlphaTex.ResetToBeginning();
        this.tweenAlphaTex.PlayForward();
    }

    /// <summary>
    /// Assigning any value hides sprLJ1; reading reports whether sprLJ1 is currently enabled.
    /// </summary>
    public bool isLJShow
    {
        set
        {
            sprLJ1.enabled = false;   
        }
        get
        {
             return sprLJ1.enabled;   
        }
    }

    /// <summary>
    /// Runs when tweenLJ finishes, as hooked in Awake: rewinds the tween, hides sprLJ1 and clears
    /// every pursuit label so the next showLJ starts blank.
    /// </summary>
    void tweenLJEnd()
    {
        if (tweenLJ == null)
        {
            return;
        }
        this.tweenLJ.ResetToBeginning();
        this.sprLJ1.enabled = false;   
        for (int i = 0, imax = labPursuit.Length; i < imax; i++)
        {
            labPursuit[i].text = string.Empty;
        }
    }

    public UISlider sliderHp; // 血条
    public UISlider sliderMp; // 怒气条
    /// <summary>
    /// Does nothing unless both sliders are assigned; otherwise shows them and sets hp and mp as
    /// their fill values.
    /// </summary>
    public void showHpMp( float hp, float mp)
    {
        if (sliderHp == null || sliderMp == null)
        {
            return;
        }

        sliderHp.gameObject.SetActive(true);
        sliderMp.gameObject.SetActive(true);
        sliderHp.value = hp;
        sliderMp.value = mp;
    }
}
