/*
 * On Awake, hides its own GameObject and sets needDelete when the static low-device flag is true.
 */
using UnityEngine;
/***********************************************
* Unity是会将所有优化直接禁掉，所以依赖于高级配置选项影响来实现部分优化的手段在低端机上都不起作用，在这些可以通过该方式禁止掉
* 禁掉的优化接口包括：1.阴影；2.模型的光照；3.粒子特效；4.阶段结算展示
* 高端机不会禁掉阴影与模型的光照了
* **********************************************/
public class DisableObject : MonoBehaviour
{
    public bool needDelete = false;

    /// <summary>
    /// Shared by every instance and read only in Awake, so it must be set before these objects
    /// wake.
    /// </summary>
    public static bool isLowDevice = false;

    void Awake()
    {
        if (isLowDevice)
        {
            this.gameObject.SetActive(false);
            needDelete = true;
        }
    }
}
