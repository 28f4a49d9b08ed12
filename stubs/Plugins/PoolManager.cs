// Stand-in for PoolManager (pools of re-usable instances): PoolManager.Pools["name"] gives the pool of that
// name (made on first use), SpawnPool.Spawn re-uses a despawned instance of the prefab or makes a new one,
// Despawn switches an instance off and keeps it for the next Spawn.
using System.Collections.Generic;
using UnityEngine;

public static class PoolManager
{
	public static readonly SpawnPoolsDict Pools = new SpawnPoolsDict();
}

public class SpawnPoolsDict
{
	readonly Dictionary<string, SpawnPool> mPools = new Dictionary<string, SpawnPool>();

	public SpawnPool this[string key]
	{
		get
		{
			SpawnPool pool;
			if (mPools.TryGetValue(key, out pool) && pool != null) return pool;
			GameObject go = new GameObject(key + "Pool");
			pool = go.AddComponent<SpawnPool>();
			pool.poolName = key;
			mPools[key] = pool;
			return pool;
		}
	}

	internal void Remove(SpawnPool pool) { if (pool != null && mPools.ContainsKey(pool.poolName) && mPools[pool.poolName] == pool) mPools.Remove(pool.poolName); }
}

/// <summary>The instances of one prefab: spawned ones and the despawned ones waiting to be used again.</summary>
public class PrefabPool
{
	public Transform prefab;
	public int preloadAmount = 1;
	public bool limitInstances = false;
	public int limitAmount = 100;
	public bool cullDespawned = false;
	public int cullAbove = 50;
	public int cullDelay = 60;
	public int cullMaxPerPass = 5;

	internal readonly List<Transform> spawned = new List<Transform>();
	internal readonly List<Transform> despawned = new List<Transform>();

	public PrefabPool(Transform prefab) { this.prefab = prefab; }

	public int totalCount { get { return spawned.Count + despawned.Count; } }
}

public class SpawnPool : MonoBehaviour
{
	public string poolName = "";

	readonly List<PrefabPool> mPrefabPools = new List<PrefabPool>();

	public Transform group { get { return transform; } }

	void OnDestroy() { PoolManager.Pools.Remove(this); }

	/// <summary>Takes the prefab pool in and makes its preloadAmount instances, switched off.</summary>
	public void CreatePrefabPool(PrefabPool prefabPool)
	{
		if (prefabPool == null || prefabPool.prefab == null || GetPrefabPool(prefabPool.prefab) != null) return;
		mPrefabPools.Add(prefabPool);
		for (int i = prefabPool.totalCount; i < prefabPool.preloadAmount; ++i)
		{
			Transform inst = NewInstance(prefabPool);
			inst.gameObject.SetActive(false);
			prefabPool.despawned.Add(inst);
		}
	}

	PrefabPool GetPrefabPool(Transform prefab)
	{
		foreach (PrefabPool pp in mPrefabPools) if (pp.prefab == prefab) return pp;
		return null;
	}

	Transform NewInstance(PrefabPool pp)
	{
		GameObject go = Object.Instantiate(pp.prefab.gameObject) as GameObject;
		go.transform.parent = group;
		return go.transform;
	}

	public Transform Spawn(Transform prefab) { return Spawn(prefab, prefab.position, prefab.rotation); }

	public Transform Spawn(Transform prefab, Vector3 pos, Quaternion rot)
	{
		if (prefab == null) return null;
		PrefabPool pp = GetPrefabPool(prefab);
		if (pp == null)
		{
			pp = new PrefabPool(prefab);
			pp.preloadAmount = 0;
			CreatePrefabPool(pp);
		}

		Transform inst = null;
		while (pp.despawned.Count > 0 && inst == null)
		{
			inst = pp.despawned[0];
			pp.despawned.RemoveAt(0);
		}
		if (inst == null)
		{
			if (pp.limitInstances && pp.totalCount >= pp.limitAmount) return null;
			inst = NewInstance(pp);
		}
		pp.spawned.Add(inst);
		inst.parent = group;
		inst.position = pos;
		inst.rotation = rot;
		inst.gameObject.SetActive(true);
		inst.gameObject.SendMessage("OnSpawned", this, SendMessageOptions.DontRequireReceiver);
		return inst;
	}

	public bool IsSpawned(Transform instance)
	{
		if (instance == null) return false;
		foreach (PrefabPool pp in mPrefabPools) if (pp.spawned.Contains(instance)) return true;
		return false;
	}

	/// <summary>The prefab of an instance of this pool; a prefab of this pool gives itself; else null.</summary>
	public Transform GetPrefab(Transform prefabOrInstance)
	{
		if (prefabOrInstance == null) return null;
		foreach (PrefabPool pp in mPrefabPools)
		{
			if (pp.prefab == prefabOrInstance || pp.spawned.Contains(prefabOrInstance) || pp.despawned.Contains(prefabOrInstance))
				return pp.prefab;
		}
		return null;
	}

	public void Despawn(Transform instance)
	{
		foreach (PrefabPool pp in mPrefabPools)
		{
			if (!pp.spawned.Remove(instance)) continue;
			instance.gameObject.SendMessage("OnDespawned", this, SendMessageOptions.DontRequireReceiver);
			instance.parent = group;
			instance.gameObject.SetActive(false);
			if (pp.cullDespawned && pp.totalCount > pp.cullAbove && pp.despawned.Count > 0)
			{
				Object.Destroy(instance.gameObject);
				return;
			}
			pp.despawned.Add(instance);
			return;
		}
		Debug.LogWarning("SpawnPool " + poolName + ": " + (instance != null ? instance.name : "null") + " was not spawned by this pool");
	}

	/// <summary>Destroys every instance and forgets the prefabs.</summary>
	public void Clear()
	{
		foreach (PrefabPool pp in mPrefabPools)
		{
			foreach (Transform t in pp.spawned) if (t != null) Object.Destroy(t.gameObject);
			foreach (Transform t in pp.despawned) if (t != null) Object.Destroy(t.gameObject);
		}
		mPrefabPools.Clear();
	}
}
