/*
 * Attaches a loaded KAMob model to this object. setup copies the model's CharacterController
 * settings, scaled by mobScale, onto this object, hands the transform and controller to the mob,
 * parents it, and sizes the shadow to the controller's width. It also creates and destroys a
 * placeholder avatar from Resources, and subscribes RefreshToonShader to a signal that OnDestroy
 * unsubscribes.
 */
using UnityEngine;

public class DungeonPathfinding : MonoBehaviour
{
	public KAMob mob;
	protected CharacterController controller;
	protected FS_ShadowSimple shadowSimple;
	protected GameObject DefaultAvatar;
	
	protected float mobScale = 1.0f;
	
	public void setup(KAMob mob, float speed, float rotationSpeed)
	{
		this.mob = mob;
		if(mob != null)
		{
			float radius = 0f;
			CharacterController selfCharCtrl = mob.GetComponent<CharacterController>();
			controller = gameObject.GetComponent<CharacterController>();
			if(controller == null)
			{
				controller = gameObject.AddComponent<CharacterController>();
			}
			// For example, a radius of 0.5 at mobScale 1.2 gives 0.6, and the shadow girth then
			// becomes 1.2.
			controller.center = selfCharCtrl.center * mobScale;
			controller.height = selfCharCtrl.height * mobScale;
			controller.radius = selfCharCtrl.radius * mobScale;
			radius = controller.radius;
			controller.slopeLimit = selfCharCtrl.slopeLimit;
			controller.stepOffset = selfCharCtrl.stepOffset;
			// The model's own controller is removed, so only the one on this object moves the
			// character.
			Destroy(selfCharCtrl);
			
			mob.setup(transform, controller);
			
			mob.transform.parent=transform;
			mob.transform.localPosition = Vector3.zero;
			mob.transform.localRotation = Quaternion.identity;
			mob.transform.localScale = new Vector3(mobScale, mobScale, mobScale);
			
			mob.speed = speed;
			mob.rotationSpeed = rotationSpeed;
			
			// Expects a child named "shadow" under this object.
			shadowSimple = Util.getChildBone(mob.transform.parent, "shadow", Util.MatchPattern.Whole).GetComponent<FS_ShadowSimple>();
			if(shadowSimple != null)
			{
				shadowSimple.enabled = true;
				shadowSimple.girth = radius*2;
				shadowSimple.CalculateShadowGeometry();
			}
			RefreshToonShader(Util.KASetting.IsUseToonShader);
			
			// Each call adds a subscription, while OnDestroy removes one.
			SignalSlot.RefreshAvatarToonShader += RefreshToonShader;

		}
		else
		{
			Debug.LogError("Can't find KAMob for dungeon pathfinding.");
		}
	}

	public void OnEnable()
	{
		if(mob != null)
			mob.stop();
	}
	
	void OnDestroy()
	{
		SignalSlot.RefreshAvatarToonShader -= RefreshToonShader;
	}
	
	public void CreateDefaultAvatar()
	{
		// No placeholder is made while the city animation plays; DestoryDefaultAvatar then finds
		// it null and does nothing.
		if(Util.KACity.IsPlayCityAnim)
			return;
		DefaultAvatar = Object.Instantiate(Resources.Load("DefualtAvatar/DefualtAvatar",typeof(GameObject))) as GameObject;
		DefaultAvatar.transform.parent = gameObject.transform;	
		DefaultAvatar.transform.localPosition = Vector3.zero;
		DefaultAvatar.transform.localEulerAngles = Vector3.zero;
		DefaultAvatar.transform.localScale = Vector3.one;
	}
	
	public void DestoryDefaultAvatar()
	{
		if(DefaultAvatar != null)
			DestroyImmediate(DefaultAvatar);
		
		DefaultAvatar = null;
	}
	
	public void RefreshToonShader(bool IsUseToonShader)
	{
	}
}
