/*
 * Picks one of the first two cameraGroup entries at random: the count is clamped to 2 and
 * Random.Range's integer upper bound is exclusive.
 */
using System.Collections.Generic;
using UnityEngine;

public class CameraGroup : MonoBehaviour
{
    public List<Transform> cameraGroup;

    public Transform GetCameraGroup()
    {
        int range = Mathf.Clamp(cameraGroup.Count, 0, 2);
        int index = Random.Range(0, range);
        if (index < 0)
            index = 0;
        else if (index >= cameraGroup.Count)
            index = cameraGroup.Count - 1;
        return cameraGroup[index];
    }
}
