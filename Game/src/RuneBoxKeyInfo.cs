/*
 * Fills a rune box's key display from config. It counts the owned items matching the box's key
 * code, sets the key sprite by box type, and sets the cost with its resource sprite. It then shows
 * the owned count when any key is owned and the cost when none is.
 */
using UnityEngine;
using ValvoLix.Roc.Protocol;

public class RuneBoxKeyInfo : MonoBehaviour
{
    public UILabel labOwnNum;
    public UILabel labCostValue;
    public UISprite sprCostType;
    public UISprite sprKeyType;//用不同的名字区分不同箱子的key

    public void setup(int runeBoxType)
    {
        HeroRuneConf.RuneBoxInfo runeBoxInfo = ConfMan.ins.HeroRuneConf.getRuneBoxInfo(runeBoxType);
        // An unknown box type only logs and leaves every widget unchanged.
        if (runeBoxInfo == null)
        {
            Debug.Log("rune box info is null");
            return;
        }

        int cnt = Util.KAStorage.getItemCntByCode(runeBoxInfo.runeBoxInfo.key);

        //set key icon
        if (sprKeyType != null)
        {
            sprKeyType.spriteName = "spr_rune_box_key_" + runeBoxType;
        }

        if (labOwnNum != null)
        {
            labOwnNum.text = "x" + cnt;
        }
        if (labCostValue != null)
        {
            labCostValue.text = runeBoxInfo.runeBoxInfo.cost.ToString();
        }
        if (sprCostType != null)
        {
            sprCostType.spriteName = KATokens.getResSpriteNameL(runeBoxInfo.runeBoxInfo.type);
        }

        // With 3 keys the label reads "x3" and the cost is hidden; with none only the cost shows.
        if (cnt == 0)
        {
            labOwnNum.gameObject.SetActive(false);
            labCostValue.gameObject.SetActive(true);
        }
        else
        {
            labOwnNum.gameObject.SetActive(true);
            labCostValue.gameObject.SetActive(false);
        }
    }

}
