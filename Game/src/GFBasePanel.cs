/*
 * Base class for summon panels: setup keeps an optional int callback for subclasses, and hide and
 * show switch the panel's GameObject off and on.
 */
using UnityEngine;
using com.tortemex.game.protocol.game;

public class GFBasePanel : MonoBehaviour
{
    protected DelegateWithIntParam gfOpDelegate;

	public virtual void setup(Summon summon, DelegateWithIntParam gfOpDelegate = null)
	{
        this.gfOpDelegate = gfOpDelegate;
	}

	public virtual void hide()
	{
		gameObject.SetActive(false);
	}

	public virtual void show()
	{
		gameObject.SetActive(true);
	}
}
