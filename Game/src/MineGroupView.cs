/*
 * Fills one group of mine-pit buttons from the group config, giving button i the group's i-th pit
 * id, and can refresh every button's occupier display.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 据点界面每一组矿坑
/// </summary>
public class MineGroupView : MonoBehaviour
{
    public MineItemButton[] mineItemBtns;

    public void setup(int index)
    {
        MineConf.MineGroupInfo group = ConfMan.ins.MineConf.getMineGroupInfo(index);
        List<int> minePitIds = new List<int>();
        minePitIds.AddRange(group.minePitIds);


        // The loop runs over pit ids rather than buttons, so buttons past the id count never get
        // init.
        for (int i = 0, len = minePitIds.Count; i < len; i++)
        {
            mineItemBtns[i].init(minePitIds[i]);
        }
    }

    public void refresh()
    {
        for (int i = 0, len = mineItemBtns.Length; i < len; i++)
        {
            mineItemBtns[i].refreshOccupier();
        }
    }
}
