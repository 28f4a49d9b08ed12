/*
 * Reports whether real time has passed lastAnimTime plus the length of this object's animation
 * clip.
 */
using UnityEngine;

public class BufferShower : MonoBehaviour {
	
	public UISprite sprBuffTitle;
	public UISprite sprBuffArrow;
	float lastAnimTime;
	public UISprite sprBuffWhole;
	
	public bool isAvailable () 
	{
		return Time.realtimeSinceStartup > lastAnimTime + animation.clip.length;
	}
	
}
