/*
 * Shows a reward or notice popup. Each setUp overload adds one icon button to gridItem per entry,
 * then resizes the background for that count, fills the tips label and picks either a text title
 * or a sprite title. Closing, by the close button or when tweenAlpha finishes, runs the stored
 * closeCallBack and hides the panel after 0.3. Show removes any instance it finds in the scene
 * before creating a new one.
 */
using UnityEngine;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public class MObileNoticePromptItem : NGUIExtraPanel<MObileNoticePromptItem> {
    public UIGrid gridRes;
    public UIGrid gridItem;
    public TweenAlpha tweenAlpha;
    public UILabel labTips;
    public UILabel labTitle;
    public UISprite sprTitle;
    public UISprite sprBk;
    public Transform transTex;
    public UITexture texTNL;
    public NGUIExtraButton btnClose;

    private System.Action closeCallBack;

    public static MObileNoticePromptItem Show() {
        MObileNoticePromptItem instance = FindObjectOfType<MObileNoticePromptItem>();
        if (instance != null) {
            Util.NGUIExtraMan.destroyWidget(instance, 0);
        }
        return CreateShow(false, "panel_notice_prompt_item");
    }

    protected override void initialize() {
        base.initialize();
        // Both handlers are added here and removed in terminate, so the alpha tween finishing
        // closes the panel just as the close button does.
        EventDelegate.Add(tweenAlpha.onFinished, onBtnConfirmOnClick);
        btnClose.clickCallbacks.Add(onBtnCloxeClick);
        Util.loadIcon("tnl", texTNL);
    }
    protected override void terminate() {
        base.terminate();
        EventDelegate.Remove(tweenAlpha.onFinished, onBtnConfirmOnClick);
        btnClose.clickCallbacks.Remove(onBtnCloxeClick);
    }
    /// <summary>
    ///  总道具
    /// </summary>
    /// <param name="itemConfs"></param>
    /// <param name="itemCnts"></param>
    /// <param name="closeCallBack"></param>
    /// <param name="tips"></param>
    /// <param name="title"></param>
    /// <param name="titleSprName"></param>
    public void setUp(List<ItemConf.ItemBaseInfo> itemConfs = null, List<int> itemCnts = null,
        System.Action closeCallBack = null, string tips = "", string title = "", string titleSprName = "spr_notice_bg4") {
        this.closeCallBack = closeCallBack;
        int inventorCnt = 0;
        // Scroll-material entries (type_jzcl) are held back by index and shown after every other
        // item. A non-gold one goes just before the current last entry and a gold one is appended;
        // for A (non-gold), G (gold), B (non-gold) the order becomes A, B, G.
        var heldBack = new List<int>();
        //    卷轴材料
        for (int i = 0, imax = itemConfs.Count; i < imax; i++) {

            if (itemConfs[i].itemBaseInfo.btype == (int)ItemType.type_jzcl) {
                if (itemConfs[i].itemBaseInfo.stype != (int)ItemConf.ResourcesType.GOLD && heldBack.Count > 0) {
                    heldBack.Insert(heldBack.Count - 1, i);
                } else {
                    heldBack.Add(i);
                }

                continue;
            }
            inventorCnt++;
            // itemCnts is read at the same index as itemConfs, so both lists must have the same
            // length and order.
            setInvBtn(itemConfs[i], itemCnts[i]);
        }
        //    卷轴材料
        for (int i = 0; i < heldBack.Count; i++) {
            inventorCnt++;
            setInvBtn(itemConfs[heldBack[i]], itemCnts[heldBack[i]]);
        }
        // inventorCnt counts every button added, held-back ones included, and it drives the
        // layout.
        setSomePos(inventorCnt);
        setTips(tips);
        setTitle(title, titleSprName);
    }
    /// <summary>
    ///  此接口负责 物品  转盘
    /// </summary>
    /// <param name="heros"></param>
    /// <param name="items"></param>
    /// <param name="keyValues"></param>
    /// <param name="closeCallBack"></param>
    /// <param name="tips"></param>
    /// <param name="title"></param>
    /// <param name="titleSprName"></param>
    public void setUp(List<Hero> heros = null, List<Item> items = null,
        List<KeyValue> keyValues = null, System.Action closeCallBack = null, string tips = "", string title = "",string titleSprName = "spr_notice_bg4") {
        this.closeCallBack = closeCallBack;
        int inventorCnt = 0;
        // Heroes, then items, then resource pairs are added in that order; a null list is skipped.
        if (heros != null) {
            foreach (Hero hero in heros) {
                inventorCnt++;
                Transform trans = gridItem.Add();
                NGUIExtraIconButton2 btn = trans.GetComponent<NGUIExtraIconButton2>();
                MobConf.MobHeroInfo mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(hero.hero_id);
                MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(mobHeroInfo.mobHeroInfo.headPicId);
                btn.showFrame(false);
                btn.showQuality(true);
                // A quality of zero or less uses the stage sprite for quality 1, and a hero always
                // shows a count of x1.
                btn.sprQualify.spriteName = KAStorage.getStageSpriteName(hero.qua <= 0 ? 1 : hero.qua);
                Util.loadHeroHeadPic(headPicInfo, btn.texContent);
                btn.labText.text = "x1";
            }
        }
        if (items != null) {
            foreach (Item item in items) {
                inventorCnt++;
                Transform trans = gridItem.Add();
                NGUIExtraIconButton2 btn = trans.GetComponent<NGUIExtraIconButton2>();
                ItemConf.ItemBaseInfo itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(item.id);
                Util.setItemBtn(itemBaseInfo, item.count, ref btn, 1);
            }
        }
        if (keyValues != null) {
            foreach (KeyValue item in keyValues) {
                inventorCnt++;
                Transform trans = gridItem.Add();
                NGUIExtraIconButton2 btn = trans.GetComponent<NGUIExtraIconButton2>();
                // The key is mapped through resItemId to an item id, and the value is cast to int
                // as the shown count.
                ItemConf.ItemBaseInfo itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(ConfMan.ins.ItemConf.resItemId[item.key]);
                Util.setItemBtn(itemBaseInfo, (int)item.value, ref btn, 1);
            }
        }
        setSomePos(inventorCnt);
        setTips(tips);
        setTitle(title, titleSprName);
    }
    /// <summary>
    ///  设置物品
    /// </summary>
    /// <param name="itemInfo"></param>
    /// <param name="cnt"></param>
    private void setInvBtn(ItemConf.ItemBaseInfo itemInfo, int cnt) {
        Transform trans = gridItem.Add();
        NGUIExtraIconButton2 btn = trans.GetComponent<NGUIExtraIconButton2>();
        // Items of type type_hcsc always show a count of 1, whatever cnt holds.
        if (itemInfo.itemBaseInfo.btype == (int)ItemType.type_hcsc) {
            Util.setItemBtn(itemInfo, 1, ref btn, 1);
        } else {
            Util.setItemBtn(itemInfo, cnt, ref btn, 1);
        }
    }
    /// <summary>
    /// 设置位置
    /// </summary>
    /// <param name="itemCnt"></param>
    private void setSomePos(int itemCnt) {
        // Past six items the background grows by 50 per extra item, and the texture and tips shift
        // left by half of that; 8 items widen it by 100 and shift both by 50. The shifts add to
        // the current positions.
        if (itemCnt > 6) {
            sprBk.SetDimensions(sprBk.width + (itemCnt - 6) * 50, sprBk.height);
            transTex.localPosition += new Vector3(-1 * (itemCnt - 6) / 2.0f * 50, 0, 0);
            labTips.transform.localPosition += new Vector3(-1 * (itemCnt - 6) / 2.0f * 50, 0, 0);
        }
        // With no items the tips label is moved up by 40.
        if (itemCnt == 0) {
            labTips.transform.localPosition += new Vector3(0, 40, 0);
        }
    }
    /// <summary>
    /// 设置描述
    /// </summary>
    /// <param name="tips"></param>
    private void setTips(string tips) {
        if (labTips != null) {
            labTips.text = tips;
        }
    }
    /// <summary>
    /// 设置标题
    /// </summary>
    /// <param name="title"></param>
    /// <param name="titleSprName"></param>
    private void setTitle(string title, string titleSprName) {
        // A non-empty title shows as text with the title sprite hidden; an empty one clears the
        // text and shows the sprite named titleSprName instead.
        if (!string.IsNullOrEmpty(title)) {
            if (sprTitle != null) {
                sprTitle.enabled = false;
            }
            if (labTitle != null) {
                labTitle.text = title;
            }
        } else {
            if (sprTitle != null) {
                sprTitle.enabled = true;
            }
            if (labTitle != null) {
                labTitle.text = string.Empty;
            }
            sprTitle.spriteName = titleSprName;
        }
    }
    //***************************  Callbacks 
    void onBtnCloxeClick(NGUIExtraControl sender) {
        if (closeCallBack != null)
            closeCallBack();
        ThisHide(0.3f);
    }
    void onBtnConfirmOnClick() {
        if (closeCallBack != null)
            closeCallBack();
        ThisHide(0.3f);
    }

}
