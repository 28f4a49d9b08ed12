/*
 * Displays one synthesis recipe: the target item, up to five required materials with owned/needed
 * counts, and an arrow sprite chosen by how many materials there are. Material rows are pooled in
 * needItemTrans and reused across setup calls, with surplus rows removed. playSynthesisAnim, run
 * after setup, flies copies of the materials into the target and then plays the effect loaded in
 * setup. Clicking a material forwards its item data to the callback given to setup.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;

public class MobileSynthesisSub : MonoBehaviour {
    public NGUIExtraIconButton2 invWantSynthsis;

    public UIGrid gridSynthNeedInv;

    public UISprite sprArrow;

    /// <summary>
    /// Rows for the current recipe in grid order. After setup, its count equals the number of
    /// non-zero cost ids.
    /// </summary>
    List<Transform> needItemTrans = new List<Transform>();

    UIFx fxSynthesis;

    public void setup(ItemConf.ItemBaseInfo itemBaseInfo,InvBtnClick invClickCall)
    {
        UISprite backSprite = invWantSynthsis.sprQualify;
        // The effect is anchored to the target's quality sprite and is played only by
        // playSynthesisAnim.
        fxSynthesis = UIFx.Load("FX_hechen", null, 0.0f, backSprite, 1.0f, false, UIFx.Layer.Front, null, 0f, 0f, null, false, ResGroup.Effect);

        invBtnClick = invClickCall;

        invWantSynthsis.Visible = true;

        invWantSynthsis.sprQualify.spriteName = KAStorage.getQualitySpriteName(itemBaseInfo);
        Util.loadItemIcon(itemBaseInfo, invWantSynthsis.texContent);

        ItemConf.ItemSynthesisInfo synthesisInfo = ConfMan.ins.ItemConf.getItemSynthesisInfo(itemBaseInfo.itemBaseInfo.synthesisId);

        // The five cost id and count fields are paired by position. An id of 0 marks an unused
        // slot, which the loop skips.
        int[] itemIdArray = new int[] 
        {
            synthesisInfo.itemSynthesisInfo.costId1,
            synthesisInfo.itemSynthesisInfo.costId2,
            synthesisInfo.itemSynthesisInfo.costId3,
            synthesisInfo.itemSynthesisInfo.costId4,
            synthesisInfo.itemSynthesisInfo.costId5
        };

        int[] itemCntArray = new int[] 
        {
            synthesisInfo.itemSynthesisInfo.costNum1,
            synthesisInfo.itemSynthesisInfo.costNum2,
            synthesisInfo.itemSynthesisInfo.costNum3,
            synthesisInfo.itemSynthesisInfo.costNum4,
            synthesisInfo.itemSynthesisInfo.costNum5
        };

        int needItemGrade = 0;
        for (int i = 0, count = itemIdArray.Length; i < count; i++)
        {
            if (itemIdArray[i] == 0)
                continue;

            Transform objTrans = null;

            // needItemGrade counts filled rows, so pooled rows are reused first and a grid row is
            // added only when the pool runs out.
            if (needItemGrade >= needItemTrans.Count)
            {
                objTrans = gridSynthNeedInv.Add();
                needItemTrans.Add(objTrans);
            }
            else
                objTrans = needItemTrans[needItemGrade];

            needItemGrade++;

            NGUIExtraIconButton2 btn2 = objTrans.GetComponent<NGUIExtraIconButton2>();

            ItemConf.ItemBaseInfo _itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(itemIdArray[i]);
            btn2.UserData = _itemBaseInfo;

            btn2.Visible = true;
            btn2.sprQualify.spriteName = KAStorage.getQualitySpriteName(_itemBaseInfo);

            Util.loadItemIcon(_itemBaseInfo, btn2.texContent);

            int cnt = Util.KAStorage.getItemCntByCode(itemIdArray[i]);
            // The owned count is coloured by whether it meets the need, followed by "/needed".
            // With 3 owned of 5 needed, the shortage colour tag precedes "3", then "/5".
            btn2.labText.text = (cnt >= itemCntArray[i] ? "[8fff00]" : "[ff6a5f]") + cnt + "[8fff00]/" + itemCntArray[i];

            // Clearing first keeps a reused row from invoking its click handler more than once.
            btn2.clickCallbacks.Clear();
            btn2.clickCallbacks.Add(new NGUIExtraControl.ClickCallback(onBtnEquipOnClick));
        }

        // i is not incremented because RemoveAt shifts the next row into index i. With 3 filled
        // rows and 5 pooled, rows 3 and 4 are removed.
        for(int i = needItemGrade; i < needItemTrans.Count; )
        {
            gridSynthNeedInv.Remove(needItemTrans[i]);
            needItemTrans.RemoveAt(i);
        }

        gridSynthNeedInv.Reposition();
        StartCoroutine(yieldToReposition());

        // The arrow art depends on the material count; for example, 3 materials selects
        // "spr_synthesis_arrow_3".
        sprArrow.spriteName = "spr_synthesis_arrow_" + needItemGrade;
        sprArrow.MakePixelPerfect();
    }

    IEnumerator yieldToReposition()
    {
        // Repositions the grid again at about 0.1 and 0.3 seconds after setup, once the added rows
        // have had frames to settle.
        yield return new WaitForSeconds(0.1f);

        gridSynthNeedInv.Reposition();

        yield return new WaitForSeconds(0.2f);

        gridSynthNeedInv.Reposition();
    }

    /// <summary>
    /// 用于有多个item会用到
    /// 隐藏与显示
    /// </summary>
    public bool enable
    {
        set
        {
            gameObject.SetActive(value);
        }
    }


    /// <summary>
    /// 合成动画
    /// </summary>
    /// <returns></returns>
    public IEnumerator playSynthesisAnim()
    {
        // Three waves start 0.1 seconds apart and each clone tweens for 0.5 seconds. The last wave
        // starts at 0.2 and lands at about 0.7 seconds, matching the 0.3 seconds of waves plus the
        // 0.4 wait before the effect.
        for (int i = 0; i < 3; i++)
        {
            //所有材料一起向目标飞过去
            for (int j = 0; j < needItemTrans.Count; j++)
            {
                GameObject tempObj = Instantiate(needItemTrans[j].gameObject) as GameObject;

                NGUIExtraIconButton2 btn2 = tempObj.GetComponent<NGUIExtraIconButton2>();
                // The count label is removed from the clone so that only the icon flies.
                DestroyImmediate(btn2.labText.gameObject);

                // The clone is placed under its material row at the icon's local position and
                // scale, then tweened in world space to the target icon.
                tempObj.transform.parent = needItemTrans[j];
                tempObj.transform.localPosition = needItemTrans[j].GetComponent<NGUIExtraIconButton2>().texContent.transform.localPosition;
                tempObj.transform.localScale = needItemTrans[j].GetComponent<NGUIExtraIconButton2>().texContent.transform.localScale;

                TweenPosition tweenPos = TweenPosition.Begin(tempObj, 0.5f, invWantSynthsis.texContent.transform.position, true);

                EventDelegate.Add(tweenPos.onFinished, delegate()
                {
                    // UITweener.current is the tweener raising onFinished, so each clone destroys
                    // itself on arrival.
                    DestroyImmediate(UITweener.current.gameObject);
                });
            }

            yield return new WaitForSeconds(0.1f);
        }

        yield return new WaitForSeconds(0.4f);

        fxSynthesis.Play(false);
        fxSynthesis.Play(true);

        Util.MusicPlay("COMBINE");

        
    }

    public delegate void InvBtnClick(System.Object obj);

    InvBtnClick invBtnClick;

    void onBtnEquipOnClick(NGUIExtraControl sender)
    {
        if (invBtnClick != null)
            invBtnClick(sender.UserData);
    }
}
