/*
 * Map node component whose index comes from its GameObject name: the part after the first
 * underscore, converted by ToolFunc.StringToInt. For example, a node named node_7 reports 7. Trans
 * caches the transform on first use.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// 副本节点(包括新开启的)
/// </summary>
public class MobileMapNode : MonoBehaviour
{
    private int nodeIndex;                      //节点的index

    public UIButton btnItem;
    public UISprite sprLock;
    public UILabel labName;

    private Transform trans;

    #region 获取节点的index
    public int NodeIndex
    {
        get
        {
            // Recomputed on every read. A name with no underscore makes strArray[1] throw.
            string[] strArray = Trans.name.Split('_');
            nodeIndex = ToolFunc.StringToInt(strArray[1]);
            return nodeIndex;
        }
    }
    #endregion

    #region 获取节点的base物体
    public Transform Trans
    {
        get
        {
            if (trans == null)
            {
                trans = transform;
            }

            return trans;
        }
    }
    #endregion

    #region 播放云飘走的动画协程
    public IEnumerator playCloundAnim(bool needAnim)
    {
        yield return new WaitForEndOfFrame();
    }
    #endregion
}
