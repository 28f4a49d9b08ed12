/*
 * Holds per-scene camera values set in the inspector and copies them onto a given camera, along
 * with the global shadow distance and skybox. apply can also move the camera to this object's
 * pose, while applySetting can instead skip the image-effect setup. Both switch the two effect
 * components off before handing them to ToolFunc.
 */
using UnityEngine;

public class KACameraInfo : MonoBehaviour
{
    public Material skyBoxMtrl;

    public BloomAndLensFlares bloomAndLensFlars;
    public ColorCorrectionCurves colorCorrectionCurves;

    public float fieldOfView = 35f;
    public float nearClipPlane = 10f;
    public float farClipPlane = 500f;

    public bool enableZoom = true;      //屏蔽视角拉近拉远
    public bool enableMove = true;      //屏蔽视角旋转移动

    public float shadowDistance = 100.0f;

    public void apply(Camera cam,bool isInitPos = false)
    {
        cam.fieldOfView = fieldOfView;

        UIRoot fUIRoot = GameObject.FindObjectOfType<UIRoot>();
        // Scales the field of view by the UI root's design height against 540. With manualHeight
        // 720 the factor is 1.333, so a field of view of 35 becomes about 46.7. A UIRoot must
        // exist in the scene.
        float fCameraAdjust = System.Convert.ToSingle( fUIRoot.manualHeight / 540f );
        cam.fieldOfView *= fCameraAdjust;

        cam.nearClipPlane = nearClipPlane;
        // The far plane is set to 1000 here; the farClipPlane field is not read.
        cam.farClipPlane = 1000;
        if (isInitPos)
        {
            cam.transform.position = this.transform.position;
            cam.transform.rotation = this.transform.rotation;
        }

        QualitySettings.shadowDistance = this.shadowDistance;

        RenderSettings.skybox = skyBoxMtrl;

        if (bloomAndLensFlars != null)
        {
            bloomAndLensFlars.enabled = false;
        }

        if (colorCorrectionCurves != null)
        {
            colorCorrectionCurves.enabled = false;
        }
        //调整一下亮度色值和对比度
        ToolFunc.SettingCameraImageEffect(cam, this.bloomAndLensFlars, this.colorCorrectionCurves);
    }

    public void applySetting(Camera cam, bool IsInitCamera = true)
    {
        cam.fieldOfView = fieldOfView;

        UIRoot fUIRoot = GameObject.FindObjectOfType<UIRoot>();
        // Same field-of-view scaling as in apply.
        float fCameraAdjust = System.Convert.ToSingle(fUIRoot.manualHeight / 540f);
        cam.fieldOfView *= fCameraAdjust;

        cam.nearClipPlane = nearClipPlane;
        cam.farClipPlane = 1000;
        
        QualitySettings.shadowDistance = this.shadowDistance;

        RenderSettings.skybox = skyBoxMtrl;

        if (bloomAndLensFlars != null)
        {
            bloomAndLensFlars.enabled = false;
        }

        if (colorCorrectionCurves != null)
        {
            colorCorrectionCurves.enabled = false;
        }
        if (IsInitCamera)
        {
            //调整一下亮度色值和对比度
            ToolFunc.SettingCameraImageEffect(cam, this.bloomAndLensFlars, this.colorCorrectionCurves);
        }
       
    }

}
