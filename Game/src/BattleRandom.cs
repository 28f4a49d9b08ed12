/*
 * Wraps a single URandom built from the given seed and exposes it through Random.
 */
using UnityEngine;
using System;

public class BattleRandom
{
    System.URandom random;

    public BattleRandom(int seed)
    {
        random = new System.URandom(seed);
    }

    public System.URandom Random
    {
        get { return random; }
    }
}
