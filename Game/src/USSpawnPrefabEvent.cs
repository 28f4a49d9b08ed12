using UnityEngine;

/// <summary>
/// Each firing makes a new, untracked instance, so neither undo nor stop removes what was spawned.
/// </summary>
[USequencerEvent("Spawn/Spawn Prefab")]
[USequencerFriendlyName("Spawn Prefab")]
public class USSpawnPrefabEvent : USEventBase
{
	public GameObject spawnPrefab;
	public Transform spawnTransform;

	public override void FireEvent()
	{
		if(!spawnPrefab)
		{
			Debug.Log("Attempting to spawn a prefab, but you haven't given a prefab to the event from USSpawnPrefabEvent::FireEvent");
			return;
		}
		
		if(spawnTransform)
		{
			Object.Instantiate(spawnPrefab, spawnTransform.position, spawnTransform.rotation);
		}
		else
		{
			// Without a spawn transform the prefab lands at the world origin with no rotation.
			Object.Instantiate(spawnPrefab, Vector3.zero, Quaternion.identity);		
		}
	}
	
	// This isn't used becuase the event is only telling us to spawn an object, each spawn event
	// creates an individual object, process event --> spawn an object every frame? no.
	public override void ProcessEvent(float deltaTime)
	{}
}
