/*
 * Switches between two sprites: setting enable shows exactly one of them, and Awake starts in the
 * disabled state.
 */
using UnityEngine;

public class UISpriteExSimple : MonoBehaviour
{
    public UISprite spriteEnable;
    public UISprite spriteDisable;

    bool _enable;

    void Awake()
    {
        enable = false;
    }

    public bool enable
    {
        get { return _enable; }
        set
        {
            _enable = value;
            spriteEnable.enabled = _enable;
            spriteDisable.enabled = !_enable;
        }
    }
}
