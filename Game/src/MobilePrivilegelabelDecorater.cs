/*
 * Generic base that stores one target of type DecoType; Decorate is an empty virtual hook.
 */
using UnityEngine;

public class MobilePrivilegelabelDecorater<DecoType> : MonoBehaviour
{
    private DecoType m_labType;

    public void SetDecoType(DecoType type)
    {
        m_labType = type;
    }

    public DecoType GetDecoType()
    {
        return m_labType;
    }

    public virtual void Decorate()
    {

    }
}
