/*
 * Marks its GameObject in Awake so scene loads don't destroy it.
 */
using UnityEngine;

public class KACoreObject : MonoBehaviour
{
    void Awake()
    {
        DontDestroyOnLoad(gameObject);
    }
}
