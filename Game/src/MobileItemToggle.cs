/*
 * Shows a shared item detail popup next to a pressed widget, with the item's icon, name and owned
 * count. setUp places the popup, fills the left button for a positive x or the right one
 * otherwise, and starts a coroutine that closes the popup once the pressed widget compares equal
 * to null. close stops that coroutine and hides the popup.
 */
using UnityEngine;
using System.Collections;

public class MobileItemToggle : NGUIExtraPanel<MobileItemToggle> {
    public NGUIExtraIconButton2 invBtnLeft;
    public NGUIExtraIconButton2 invBtnRight;
    NGUIExtraComponent pressUIWiget;

    private static MobileItemToggle instance = null;
    public static MobileItemToggle Show() {
        if (instance == null)
            instance = CreateShow(true, "panel_item_toggle", null, false, true, false, false);
        return instance;
    }
    public static MobileItemToggle ins { get { return instance; } }

    private void OnDestroy()
    {
        instance = null;
    }
    protected override void initialize() {
        base.initialize();
    }
    IEnumerator yielToHide() {
        while (pressUIWiget != null)  {
            yield return null;
        }
        close();
    }

    public void setUp(Vector3 vecPos, ItemConf.ItemBaseInfo item,NGUIExtraComponent pressUIWiget) {
        this.pressUIWiget = pressUIWiget;
        this.gameObject.transform.position = vecPos;
        if (vecPos.x > 0) {
            showRewardItem(item, ref invBtnLeft);
            invBtnRight.Visible = false;
        } else {
            showRewardItem(item, ref invBtnRight);
            invBtnLeft.Visible = false;
        }
        // Started by name because close stops it by name, and Unity's StopCoroutine(string) only
        // stops coroutines started with the string form.
        StartCoroutine("yielToHide");
    }
    private void showRewardItem(ItemConf.ItemBaseInfo item, ref NGUIExtraIconButton2 invBtn) {
        invBtn.Visible = true;
        invBtn.sprQualify.gameObject.SetActive(true);
        Util.loadItemIcon(item, invBtn.texContent);
        if (invBtn.labText != null) {
            invBtn.labText.text = item.itemBaseInfo.name;
        }
        if (invBtn.txtLayers.Length > 0) {
            // Scroll-material items take their owned amount from tokens by stype; other items take
            // their count from storage by item id. Both use the "own num" format string.
            if (item.itemBaseInfo.btype == (int)ItemType.type_jzcl) {
                invBtn.txtLayers[0].lab.text = string.Format(Singleton<I18n>.ins._("own num"),
                    Util.KATokens.getToken(item.itemBaseInfo.stype));
            } else {
                invBtn.txtLayers[0].lab.text = string.Format(Singleton<I18n>.ins._("own num"),
                    Util.KAStorage.getItemCntByCode(item.itemBaseInfo.id));
            }
        }
        invBtn.sprQualify.spriteName = KAStorage.getQualitySpriteName(item);
    }

    public void close()
    {
        StopCoroutine("yielToHide");
        ThisHide(0);
    }
}
