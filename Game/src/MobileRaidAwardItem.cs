/*
 * One row of the raid results list. setBgCollider stretches the background and scroll collider for
 * a given number of item lines. SetItemValue takes a RaidAwardInfo, labels the round and starts
 * ShowReward. ShowReward fills the coin and experience labels a frame later, waits half a second,
 * and then adds one grid icon per dropped item, one per frame. A row index of -1 marks the
 * extra-reward row, which shows no coins or experience.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class MobileRaidAwardItem : MonoBehaviour
{
    public UILabel labRound;
    public UILabel labCoin;
    public UILabel labExp;
    public UILabel labNoItemTips;
    public UIGrid gridInv;
    public UISprite sprBg;
    public BoxCollider collScroll;
    public UILabel labEndInfo;

    public int lineCnt = 1;      //每行奖品数量分布
    private RaidAwardInfo raidAwardInfo;

    public void setBgCollider(int cnt)
    {
        lineCnt = cnt;
        // Each line beyond the first adds 60 pixels: cnt 2 grows the background and collider by
        // 60, and cnt 1 leaves them unchanged.
        sprBg.SetDimensions(sprBg.width, sprBg.height+60*(cnt-1));
        collScroll.size = new Vector3(collScroll.size.x, collScroll.size.y + 60 * (cnt - 1), collScroll.size.z);
        // Moving the center down by half the growth keeps the collider's top edge fixed. For
        // example, height 100 centered at 0 becomes height 160 centered at -30, and both have
        // their top at 50.
        collScroll.center = new Vector3(collScroll.center.x, collScroll.center.y - 30 * (cnt - 1), collScroll.center.z);
    }

    public void SetItemValue(object obj = null)
    {
        SetBgActive(true);
        raidAwardInfo = obj as RaidAwardInfo;
        // obj must be a RaidAwardInfo. Anything else leaves raidAwardInfo null, and this line
        // throws.
        if (raidAwardInfo.index == -1)
        {
            labRound.text = Singleton<I18n>.ins._("raid extra reward");
            labRound.color = new Color(0.965f, 0.31f, 0.071f);
        }
        else
        {
            labRound.text = KADungeon.GetRound(raidAwardInfo.index);
        }
        StartCoroutine(ShowReward());
    }

    public void SetBgActive(bool active)
    {
        sprBg.gameObject.SetActive(active);
    }

    public void setEndInfo(string endInfo)
    {
        labEndInfo.text = endInfo;
    }

    public IEnumerator ShowReward()
    {
        yield return null;
        if (raidAwardInfo.index == -1)
        {
            labCoin.gameObject.SetActive(false);
            labExp.gameObject.SetActive(false);
        }
        else
        {
            labCoin.gameObject.SetActive(true);
            labCoin.text = " " + raidAwardInfo.coins.ToString();

            labExp.gameObject.SetActive(true);
            labExp.text = " " + raidAwardInfo.exps.ToString();
        }

        yield return new WaitForSeconds(0.5f);

        int i = 0;
        // raidsItemCnts is read at the same index as raidsItems, so it needs at least as many
        // entries.
        int imax = raidAwardInfo.raidsItems.Count;
        if (raidAwardInfo.raidsItems.Count <= 0)
        {
            labNoItemTips.enabled = true;
            labNoItemTips.text = Singleton<I18n>.ins._("no raid award");
        }
        else
        {
            labNoItemTips.enabled = false;
            while (i < imax)
            {
                NGUIExtraIconButton2 packItem = null;
                Transform trans = gridInv.Add();
                packItem = trans.GetComponent<NGUIExtraIconButton2>();
                ShowRewardItem(packItem, raidAwardInfo.raidsItems[i], raidAwardInfo.raidsItemCnts[i]);
                yield return null;
                i++;
            }
        }
    }

    private void ShowRewardItem(NGUIExtraIconButton2 packItem, ItemConf.ItemBaseInfo item, int count)
    {
        packItem.Visible = true;
        packItem.UserData = item;
        packItem.sprQualify.spriteName = KAStorage.getQualitySpriteName(item);
        packItem.sprQualify.gameObject.SetActive(true);
        if (item.itemBaseInfo.btype == 2)
        {
            packItem.sprFrame.gameObject.SetActive(true);
        }
        else
        {
            packItem.sprFrame.gameObject.SetActive(false);
        }

        Util.loadItemIcon(item, packItem.texContent);

        packItem.labText.text = string.Empty;
        // A count of 1 shows no number on the icon.
        if (count > 1)
        {
            packItem.txtLayers[0].lab.text = count.ToString();
        }
        else
        {
            packItem.txtLayers[0].lab.text = string.Empty;
        }
    }
}
