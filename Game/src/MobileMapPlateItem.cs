/*
 * One page of the chapter map, made of four background textures plus child map, dungeon and city
 * nodes. SetItemValue must run first, because it builds the node lists that the position getters
 * index into. It collects the child nodes of each kind, sorts them by NodeIndex, loads the four
 * backgrounds, and pairs the i-th sorted node with the i-th info entry. DestoryBkTex frees the
 * loaded textures.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// 章节Map的每页的显示物体
/// </summary>
public class MobileMapPlateItem : MonoBehaviour
{
    public UITexture texPlate0;
    public UITexture texPlate1;
    public UITexture texPlate2;
    public UITexture texPlate3;

    public int plateIndex;

    private List<MobileMapNode> mapNodes;
    private List<MobileMapDunNode> dunNodes;
    private List<MobileMapCityNode> cityNodes;

    /// <summary>
    /// 初始化节点表
    /// </summary>
    private void InitMapNode()
    {
        mapNodes = new List<MobileMapNode>(GetComponentsInChildren<MobileMapNode>());
        // Sorts in ascending order of the number in each node's name, so names n_3, n_1, n_2 give
        // the order 1, 2, 3.
        mapNodes.Sort((MobileMapNode x, MobileMapNode y) => { return x.NodeIndex - y.NodeIndex; });
    }

    private void InitDunNode()
    {
        dunNodes = new List<MobileMapDunNode>(GetComponentsInChildren<MobileMapDunNode>());
        dunNodes.Sort((MobileMapDunNode x, MobileMapDunNode y) => { return x.NodeIndex - y.NodeIndex; });
    }

    private void InitCityNode()
    {
        cityNodes = new List<MobileMapCityNode>(GetComponentsInChildren<MobileMapCityNode>());
        cityNodes.Sort((MobileMapCityNode x, MobileMapCityNode y) => { return x.NodeIndex - y.NodeIndex; });
    }


    /// <summary>
    /// 初始化背景图
    /// </summary>
    private void InitBkTex()
    {
        Util.loadIcon("spr_map_0", texPlate0, ResGroup.UIBkTex);
        Util.loadIcon("spr_map_1", texPlate1, ResGroup.UIBkTex);
        Util.loadIcon("spr_map_2", texPlate2, ResGroup.UIBkTex);
        Util.loadIcon("spr_map_3", texPlate3, ResGroup.UIBkTex);
    }

    /// <summary>
    /// 销毁背景图片
    /// </summary>
    public void DestoryBkTex()
    {
        // Passing true lets DestroyImmediate remove the texture assets themselves.
        DestroyImmediate(texPlate0.mainTexture, true);
        DestroyImmediate(texPlate1.mainTexture, true);
        DestroyImmediate(texPlate2.mainTexture, true);
        DestroyImmediate(texPlate3.mainTexture, true);
    }

    /// <summary>
    /// 设置副本INT节点
    /// </summary>
    public void SetItemValue(int plateIndex, List<InstancingInfo> instancingInfos = null, List<CityInfo> cityInfos = null,
        MapNodeOnClick cityClickCallBack = null, MapNodeOnClick dunClickCallBack = null)
    {
        InitMapNode();
        InitDunNode();
        InitCityNode();
        InitBkTex();

        // Nodes and infos pair by position. The loop stops at the end of the shorter list, and a
        // null list leaves every dungeon node unset.
        for (int i = 0, Count = dunNodes.Count; i < Count; i++)
        {
            if (instancingInfos == null)
            {
                break;
            }
            if (i >= instancingInfos.Count)
            {
                break;
            }
            dunNodes[i].SetItemValue(instancingInfos[i], dunClickCallBack);
        }

        for (int i = 0, Count = cityNodes.Count; i < Count; i++)
        {
            if (cityInfos == null)
            {
                break;
            }
            if (i >= cityInfos.Count)
            {
                break;
            }
            cityNodes[i].setItemValue(cityInfos[i], cityClickCallBack);
        }
    }

    /// <summary>
    /// 根据当前城市位置，获得指引箭头的位置
    /// </summary>
    public Vector3 getArrowPos(bool isDun, int index)
    {
        // index is a position in the sorted lists built by SetItemValue. Calling this before
        // SetItemValue, or with an index past the end, throws.
        return isDun ? dunNodes[index].Trans.localPosition : cityNodes[index].Trans.localPosition;
    }

    /// <summary>
    /// 根据当前城市的位置，获得锁的位置(为了动画播放)
    /// </summary>
    public Vector3 getLockPos(bool isDun, int index)
    {
        Vector3 pos = isDun ? dunNodes[index].Trans.localPosition : cityNodes[index].Trans.localPosition;

        // Adds the lock sprite's local offset to the node's local position. For example, a node at
        // (100, 50) with its lock at (0, 20) gives (100, 70).
        pos += isDun ? dunNodes[index].sprLock.transform.localPosition : cityNodes[index].sprLock.transform.localPosition;
        return pos;
    }

    /// <summary>
    /// 根据当前城市位置，获得主公头像的位置
    /// </summary>
    public Vector3 GetHeadPicPos(int index)
    {
        // Unlike the other getters, this returns a world position.
        return cityNodes[index].transHeadPic.position;
    }
}
