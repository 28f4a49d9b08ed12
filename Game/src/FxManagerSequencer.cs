/*
 * Attaches preset effect objects to named bones. The two lists are parallel, so index id pairs a
 * bone name with an effect object, and StartFx reparents that object under the bone and activates
 * it.
 */
using UnityEngine;

public class FxManagerSequencer : MonoBehaviour {

    public Transform m_transroot;
    public System.Collections.Generic.List<string> m_bonesListName = new System.Collections.Generic.List<string>();
    public System.Collections.Generic.List<GameObject> m_FxListName = new System.Collections.Generic.List<GameObject>();
    public void StartFx(int id)
    {
       Transform trans = getTransRoot(m_transroot, m_bonesListName[id]);
       m_FxListName[id].transform.parent = trans.transform;
       m_FxListName[id].SetActive(true);
    }

    Transform getTransRoot(Transform root , string name)
    {
        // Includes root itself and only its active descendants; the first name match wins, and the
        // result is null when none matches.
        Transform[] trans = root.GetComponentsInChildren<Transform>();
        for (int i = 0; i < trans.Length; i++ )
        {
            if (trans[i].name == name)
            {
                return trans[i];
            }
        }
        return null;
    }
}
