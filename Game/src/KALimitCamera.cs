/*
 * Inspector-serialized camera bounds: per-city X/Z limits, default ±1000, each with a forward
 * value, plus look-point offsets.
 */
using System;
using UnityEngine;



public sealed class KALimitCamera : MonoBehaviour
{
    [System.Serializable]
    public class LimitCamera
    {
        public float MinX = -1000;
        public float MaxX = 1000;
        public float MinZ = -1000;
        public float MaxZ = 1000;
        public int forward = -1;
    }

    public KALimitCamera.LimitCamera[] CityCameraLimits = new KALimitCamera.LimitCamera[3];
    public UnityEngine.Vector3[] lookPtOffset;
}
