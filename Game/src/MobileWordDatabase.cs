/*
 * Component that only holds a TextAsset in the inspector.
 */
using UnityEngine;

public class MobileWordDatabase : MonoBehaviour
{
  public TextAsset m_data;
}
