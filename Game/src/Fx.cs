/*
 * Controls the lifetime of an effect object. If it came from the "fight_fx" pool, it is cleared
 * and returned to that pool; otherwise it is destroyed. After either path, the registered
 * callbacks run. FixedUpdate starts this teardown once no animation is playing, and OnSpawned
 * restarts animations and audio so a reused pooled instance plays from the start.
 */
using UnityEngine;
using System.Collections.Generic;

public class Fx : MonoBehaviour
{
    /// <summary>
    /// Each callback receives this Fx after the object is despawned or destroyed; null entries are
    /// skipped.
    /// </summary>
    public readonly List<DeadCallback> deadCallbacks = new List<DeadCallback>();

    public delegate void DeadCallback(Fx sender);

    /// <summary>
    /// When false, FixedUpdate never tears the effect down, so something else must call
    /// DestroyThis.
    /// </summary>
    public bool IsDestroyImmediate = true;

    public void DestroyThis()
    {
        if (transform == null)
            return;
        if (PoolManager.Pools["fight_fx"].IsSpawned(transform))
        {
            // Moves the effect under the pool's root and clears particles so a reused instance
            // shows no leftover particles.
            transform.parent = PoolManager.Pools["fight_fx"].transform;
            ParticleSystem particle = transform.GetComponent<ParticleSystem>();
            if (particle != null)
            {
                particle.Clear();
            }
            ParticleSystem[] particlesChildren = transform.GetComponentsInChildren<ParticleSystem>();
            for (int i = 0; i < particlesChildren.Length; ++i)
            {
                particlesChildren[i].Clear();
            }
            PoolManager.Pools["fight_fx"].Despawn(transform);
        }
        else
        {
            Destroy(gameObject);
        }

        // Destroy is deferred until the end of the frame, so callbacks in either branch still get
        // a live sender.
        foreach (DeadCallback callback in deadCallbacks)
        {
            if (callback != null)
                callback(this);
        }
    }

    void FixedUpdate()
    {
        // An effect without an Animation is removed on its first FixedUpdate.
        if (animation == null || !animation.isPlaying)
        {
            if (IsDestroyImmediate)
                DestroyThis();
        }
    }

    void OnSpawned()
    {
        Animation[] animations = transform.GetComponentsInChildren<Animation>();
        for (int i = 0; i < animations.Length; ++i)
        {
            animations[i].enabled = true;
            animations[i].Rewind();
            if (animations[i].playAutomatically)
                animations[i].Play();
        }

        if (animation != null)
        {
            animation.enabled = true;
            animation.Rewind();
            if (animation.playAutomatically)
                animation.Play();
        }

        AudioSource[] audioSources = transform.GetComponentsInChildren<AudioSource>();
        for (int i = 0; i < audioSources.Length; ++i)
        {
            audioSources[i].enabled = true;
            if (audioSources[i].playOnAwake)
                audioSources[i].Play();
        }

        // Unlike the child loop, the root AudioSource plays whether or not playOnAwake is set.
        if (audio != null)
        {
            audio.enabled = true;
            audio.Play();
        }

    }

    /// <summary>
    /// Uses the Fx teardown when present, so callbacks fire; otherwise repeats the pool-or-destroy
    /// steps without callbacks.
    /// </summary>
    public static void DestroyFx(GameObject fx)
    {
        Fx tempFx = fx.GetComponent<Fx>();
        if (tempFx != null)
        {
            tempFx.DestroyThis();
        }
        else if (PoolManager.Pools["fight_fx"].IsSpawned(fx.transform))
        {
            fx.transform.parent = PoolManager.Pools["fight_fx"].transform;
            ParticleSystem particle = fx.transform.GetComponent<ParticleSystem>();
            if (particle != null)
            {
                particle.Clear();
            }
            ParticleSystem[] particlesChildren = fx.transform.GetComponentsInChildren<ParticleSystem>();
            for (int i = 0; i < particlesChildren.Length; ++i)
            {
                particlesChildren[i].Clear();
            }
            PoolManager.Pools["fight_fx"].Despawn(fx.transform);
        }
        else
        {
            Destroy(fx);
        }
    }
}
