/*
 * Fills a fixed row of icon buttons from item id strings and hides the buttons left over; pressing
 * a filled button opens the shared item detail popup, and releasing it closes that popup.
 */
using UnityEngine;
using com.tortemex.game.protocol.game;

public class InventoryArrayShow : MonoBehaviour {
    public NGUIExtraIconButton2[] inventoryArray;

    public void setup(string[] itemIds) {
        int i = 0;
        // i is declared outside both loops so that the second loop starts hiding right after the
        // last id; with 3 ids and 5 buttons, buttons 3 and 4 are hidden.
        for (int j = itemIds.Length; i < j; i++) {
            ItemConf.ItemBaseInfo info = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(itemIds[i]));
            if (info!=null){
                ShowRewardItem(i, info, ref inventoryArray);
            }
        }
        for (int j = inventoryArray.Length; i < j; i++) {
            inventoryArray[i].Visible = false;
        }
    }

    void ShowRewardItem(int index, ItemConf.ItemBaseInfo item, ref NGUIExtraIconButton2[] invArray) {
        if (index >= invArray.Length) {
            return;
        }
        Util.setItemBtn(item, 0, ref invArray[index], 2);
        invArray[index].pressCallbacks.Clear();
        invArray[index].pressCallbacks.Add(onItemPress);
    }

    private void onItemPress(NGUIExtraControl sender, bool isDown) {
        ItemConf.ItemBaseInfo item = (ItemConf.ItemBaseInfo)sender.UserData;
        if (isDown) {
            MobileItemToggle toggle = MobileItemToggle.Show();
            toggle.setUp(sender.transform.position, item, sender);
        } else {
            MobileItemToggle.ins.close();
        }
    }

}
