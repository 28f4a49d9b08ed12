/*
 * Sequencer event that switches the scene's global fog on or off, per enable, when fired.
 */
using UnityEngine;

[USequencerEvent("Object/Fogger Object")]
[USequencerFriendlyName("Fogger Object")]
public class USEnableFoggerEvent : USEventBase
{
    public bool enable;

	public override void FireEvent()
	{
        RenderSettings.fog = enable;
	}

    public override void ProcessEvent(float deltaTime)
    {

    }

}
