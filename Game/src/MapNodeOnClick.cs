using UnityEngine;

/// <summary>
/// Called when a city or dungeon node of the world map is clicked: its info and its transform.
/// </summary>
public delegate void MapNodeOnClick(object obj, Transform trans);
