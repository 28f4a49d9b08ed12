/*
 * Holds fog and ambient light settings for a scene and copies them into Unity's global
 * RenderSettings, through either apply or the inspector context menu entry Execute. MainLight
 * finds the first directional light on this object or its children and caches it.
 */
using UnityEngine;

/// <summary>
/// 添加此脚本的物体下的第一个平行光属性会被读取.
/// </summary>
public class KAEnvInfo : MonoBehaviour
{
    //设置雾
    public bool fog;
    public Color fogColor = Color.gray;
    public FogMode fogMode = FogMode.ExponentialSquared;
    /// <summary>
    /// Unity reads fogDensity only in the Exponential and ExponentialSquared modes, and the start
    /// and end distances only in Linear mode.
    /// </summary>
    public float fogDensity = 0.01f;
    public float fogStartDistance;
    public float fogEndDistance = 300.0f;

    /// <summary>
    /// 环境光颜色, 场景光照颜色
    /// </summary>
    public Color ambientLight = new Color(0.3f, 0.3f, 0.3f, 0.3f);

    /// <summary>
    /// 角色阴影颜色
    /// </summary>
    public Color32 shadowColor = new Color32(0, 0, 0, 150);

    /// <summary>
    /// 主光源，子物体中的平行光
    /// </summary>
    public Light mainLight;
	
    /// <summary>
    /// 读取级联节点下面的第一个平行光，用于主光源
    /// </summary>
    public Light MainLight
    {
        get
        {
            // The search runs only while the field is null. A light assigned in the inspector is
            // kept as is. When no directional light exists, the search repeats on every read and
            // null is returned.
            if (mainLight == null)
            {
                Light[] lights = this.gameObject.GetComponentsInChildren<Light>();
                for (int i = 0; i < lights.Length; ++i)
                {
                    if (lights[i].type == LightType.Directional)
                    {
                        mainLight = lights[i];
                        break;
                    }
                }
            }
            return mainLight;
        }
    }

    /// <summary>
    /// 根据环境光的设置应用环境光信息
    /// </summary>	
    public void apply(Camera mainCamera)
    {
        //雾效果
        RenderSettings.fog = fog;
        RenderSettings.fogColor = fogColor;
        RenderSettings.fogMode = fogMode;
        RenderSettings.fogDensity = fogDensity;
        RenderSettings.fogStartDistance = fogStartDistance;
        RenderSettings.fogEndDistance = fogEndDistance;

        //环境光颜色
        RenderSettings.ambientLight = ambientLight;
    }

    /// <summary>
    /// Writes the same RenderSettings values as apply but needs no camera, so the look can be tried
    /// from the inspector.
    /// </summary>
    [ContextMenu("Execute")]
    public void Execute()
    {
        //雾效果
        RenderSettings.fog = fog;
        RenderSettings.fogColor = fogColor;
        RenderSettings.fogMode = fogMode;
        RenderSettings.fogDensity = fogDensity;
        RenderSettings.fogStartDistance = fogStartDistance;
        RenderSettings.fogEndDistance = fogEndDistance;

        //环境光颜色
        RenderSettings.ambientLight = ambientLight;
    }
}
