/*
 * Sequencer event that stops every ParticleSystem on the affected object and its children when
 * fired.
 */
using UnityEngine;

[USequencerEvent("Particle System/Stop Emitter")]
[USequencerFriendlyName("Stop Emitter (Legacy)")]
public class USParticleEmitterStopEvent : USEventBase
{
    public override void FireEvent()
    {
		ParticleSystem[] particleSystems = AffectedObject.GetComponentsInChildren<ParticleSystem>();
		// If no systems are found, it logs a message and returns without stopping anything.
		if (particleSystems.Length == 0) {
			Debug.Log("Attempting to emit particles, but the object has no particleSystem USParticleEmitterStartEvent::FireEvent");
			return;
			
		}
			foreach(ParticleSystem particleSystem in particleSystems)
				particleSystem.Stop();
	}

    public override void ProcessEvent(float deltaTime)
    {

    }
}
