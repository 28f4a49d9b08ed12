/*
 * Sequencer event that asks an FX manager to start the effect with the given FXid when fired.
 * Stopping goes through UndoEvent, which defers to the base class.
 */
using UnityEngine;

[USequencerEvent("Object/FX Object")]
[USequencerFriendlyName("FX Object")]
public class USFxObjectEvent : USEventBase
{
    public FxManagerSequencer m_FxManagerSequencer;
    public int FXid;
    public bool enable;

	public override void FireEvent()
	{
        m_FxManagerSequencer.StartFx(FXid);
	}

    public override void ProcessEvent(float deltaTime)
    {

    }

	public override void StopEvent ()
	{
	   UndoEvent();
	}

	public override void UndoEvent ()
	{
		base.UndoEvent ();
	}
}
