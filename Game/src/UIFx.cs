/*
 * Creates UI particle effects either asynchronously from a resource name or at once from a given
 * prefab, and manages the resulting instance. Both paths instantiate the prefab, drop it if a
 * DisableObject flags it for deletion, attach RenderQueueModifier components when a UI widget is
 * given, rescale particle sizes for resolution, then set layer, parent, position and scale. Play
 * and Stop go through a coroutine that waits for the instance, so they may be called before an
 * async load finishes. Reset destroys the instance, and UnLoadFXAssetbundle unloads the bundle by
 * name.
 */
using System;
using UnityEngine;

public class UIFx
{
	/// <summary>
	/// Chooses the RenderQueueModifier render type: Back maps to BACK, Clip to CLIP, and anything
	/// else to FRONT.
	/// </summary>
	public enum Layer
	{
		Front	= 0,
		Back	= 1,
		Clip	= 2,
	}

	private string		_name;
	private string		_ObjName;
	private GameObject	_go;
	private ParticleSystem[] _componentParticles;

	/// <summary>
	/// Set only by UnLoadFXAssetbundle and read through IsUnload.
	/// </summary>
	private bool isUnload = false;

	private UIFx() {

	}

	/// <summary>
	/// Returns at once; gameObject stays null until OnDownloaded instantiates the asset.
	/// </summary>
	public static UIFx Load( string name, Transform parent = null, float zDist = 0f, UIWidget parentUI = null, float scale = 1f, bool play = true, UIFx.Layer layer = Layer.Front, Action<GameObject> getFx = null, float posX = 0f, float posY = 0f, string objectName = null, bool usingUIFolder = false, ResGroup group = ResGroup.Effect)
	{
		UIFx fx = NEW( name );

		Vector3 pos		= new Vector3( posX, posY, zDist );

		// Without an explicit parent, the effect hangs under the widget's transform.
		if ( parent == null && parentUI != null ) {
			parent = parentUI.transform;
		}

		// An empty object name defaults to the resource name.
		if ( String.IsNullOrEmpty( objectName ) ) {
			objectName = name;
		}

		// Carries the placement arguments through the loader to OnDownloaded as user data.
		CallbackData cbData = new CallbackData();
		cbData.parent	= parent;
		cbData.pos		= pos;
		cbData.setFx	= getFx;
		cbData.scale	= scale;
		cbData.uiw		= parentUI;
		cbData.pool		= Util.Pool.UIFx;
		cbData.play		= play;

		switch ( layer ) {
		case Layer.Back:
			cbData.rtype = RenderQueueModifier.RenderType.BACK;
			break;

		case Layer.Clip:
			cbData.rtype = RenderQueueModifier.RenderType.CLIP;
			break;

		default:
			cbData.rtype = RenderQueueModifier.RenderType.FRONT;
			break;
		}

		fx._name		= name;
		fx._ObjName		= objectName;

		string path = parentUI == null ? "Effect/FX_UI/" : "Effect/FX_UI/"; // uiFx的资源统一放在这个目录
		if ( usingUIFolder )
			path = "Effect/FX_UI/"; 

		// OnDownloaded is the completion callback; the resource path is the folder plus the effect
		// name.
		Util.ResMan.loadResource(path + fx._name, fx._ObjName, typeof(GameObject), 0, fx.OnDownloaded, cbData, group, false, false);
		return fx;
	}

	/// <summary>
	/// Synchronous overload: returns null for a null prefab, a failed instantiate, a prefab flagged
	/// needDelete, or a null parent.
	/// </summary>
	public static UIFx Load( GameObject obj, Transform parent = null, float zDist = 0f, UIWidget parentUI = null, float scale = 1f, bool play = true, UIFx.Layer layer = Layer.Front, Action<GameObject> getFx = null, float posX = 0f, float posY = 0f, string objectName = null, bool usingUIFolder = false)
	{
		if ( obj == null ) return null;

		UIFx fx = NEW( obj.name );

		Vector3 pos		= new Vector3( posX, posY, zDist );

		if ( parent == null && parentUI != null ) {
			parent = parentUI.transform;
		}

		fx._name		= obj.name;
		fx._ObjName		= objectName;

		string fxDebugName = obj.name + ":" + objectName;

		fx._go = (GameObject)UnityEngine.Object.Instantiate( obj );
		if ( fx._go == null ) {
			Debug.LogWarning("[FX] " + fxDebugName + " Instantiate Failed");
			return null;
		}

		// An instance whose DisableObject is flagged needDelete is destroyed and null is returned.
		DisableObject dObj = fx._go.GetComponent<DisableObject>();
		if ( dObj != null && dObj.needDelete ) {
			UnityEngine.Object.Destroy( fx._go );
			fx._go = null;
			return null;
		}

		Transform	goTransform = fx._go.transform;

		ParticleSystem[] pss = goTransform.GetComponentsInChildren<ParticleSystem>(true);
		MeshRenderer[] prs = goTransform.GetComponentsInChildren<MeshRenderer>(true);

		RenderQueueModifier.RenderType rt = RenderQueueModifier.RenderType.FRONT;

		switch ( layer ) {
		case Layer.Back:
			rt = RenderQueueModifier.RenderType.BACK;
			break;

		case Layer.Clip:
			rt = RenderQueueModifier.RenderType.CLIP;
			break;

		default:
			rt = RenderQueueModifier.RenderType.FRONT;
			break;
		}

		// UI sorting only applies when a widget is given; each particle system reuses an existing
		// RenderQueueModifier or gets a new one.
		if ( parentUI != null ) {

			for ( int i = 0; i < pss.Length; ++i ) {
				GameObject go = pss[i].gameObject;
				RenderQueueModifier rqm = go.GetComponent<RenderQueueModifier>();
				if ( rqm == null ) {
					rqm = pss[i].gameObject.AddComponent<RenderQueueModifier>();
				}

				if ( rqm == null ) continue;

				rqm.m_target = parentUI;
				rqm.m_type	 = rt;
				// The size is divided by manualHeight over 540 and then scaled: with height 1080
				// the ratio is 2, so size 1 becomes 0.5, and with scale 1.5 it becomes 0.75.
				UIRoot root = UnityEngine.Object.FindObjectOfType<UIRoot>();
				//for resolution
				float ratioForReso = Convert.ToSingle( root.manualHeight  / 540f );
				//resetting size
				pss[i].startSize /= ratioForReso;
				pss[i].startSize *= scale;
			}


			// Mesh renderers always get a newly added modifier.
			foreach (MeshRenderer item in prs)
			{
				RenderQueueModifier rqm = item.gameObject.AddComponent<RenderQueueModifier>();
				rqm.m_target = parentUI;
				rqm.m_type	 = rt;
			}

		}

		// The instance already exists, so the coroutine sets its active state at once.
		fx.Play(play);

		// A null parent means there is nowhere to attach the instance, so it is destroyed
		// immediately.
		if (parent == null) {
			UnityEngine.Object.DestroyImmediate(fx._go);
			return null;
		}
		// Gives every descendant the parent's layer so the effect renders with the same camera.
		fx.SetRecursively(goTransform, parent.gameObject.layer);
		fx.ResetPosition( parent, pos, Vector3.one * scale);

		if ( getFx != null ) {
			getFx(fx._go);
		}
		return fx;
	}

	public GameObject gameObject {
		get { return _go; }
	}

	/// <summary>
	/// Returns an empty instance; its fields are filled by the Load overloads.
	/// </summary>
	static UIFx NEW( string name ) {
		return new UIFx();
	}

	public void Stop() {
		Play( false );
	}

	public void Play( bool play = true ) {
		Util.KAMain.StartCoroutine( DoPlay( play ) );
	}

	/// <summary>
	/// Polls every 0.1 s until an instance exists, then applies the active state.
	/// </summary>
	System.Collections.IEnumerator DoPlay( bool play ) {
		while ( _go == null ) {
			yield return new WaitForSeconds(0.1f);
		}

		_go.SetActive( play );
	}

	/// <summary>
	/// Does nothing when there is no instance; otherwise destroys it and clears the name.
	/// </summary>
	public void Reset( bool return_pool = false ) {
		if ( _go == null ) return;

		// Behaviour bug fix
		Util.KAMain.StopCoroutine("DoPlay");

		UnityEngine.Object.DestroyImmediate( _go );
		_go = null;
		_name = null;
	}

	/// <summary>
	/// Cached on first access while an instance exists; inactive children are not collected.
	/// </summary>
	ParticleSystem[]	componentParticles {
		get {
			if ( _componentParticles == null && _go != null ) {
				_componentParticles = _go.GetComponentsInChildren<ParticleSystem>();
			}

			return _componentParticles;
		}
	}

	/// <summary>
	/// True only when the instance is active and at least one cached particle system is playing.
	/// </summary>
	public bool isPlaying {
		get {
			if ( _go == null ) return false;

			if ( _go.activeSelf == false ) return false;

			int cnt = componentParticles.Length;
			for ( int i=0; i<cnt; ++i ) {
				if ( componentParticles [i].isPlaying ) {
					return true;
				}
			}

			return false;
		}
	}

	/// <summary>
	/// Ignored without an active instance; applies first to the cached systems, then to every
	/// system, including inactive ones.
	/// </summary>
	public bool loop {
		set {
			if ( _go == null ) return;

			if ( _go.activeSelf == false ) return;

			int cnt = componentParticles.Length;
			for ( int i=0; i<cnt; ++i ) {
				componentParticles [i].loop = value;
			}

			ParticleSystem[] particleSystems = _go.GetComponentsInChildren<ParticleSystem>(true);
			foreach ( ParticleSystem particleSystem in particleSystems )
			{
				particleSystem.loop = value;
			}
		}
	}

	/// <summary>
	/// Attaches under the parent with local position, uniform scale and zero local rotation.
	/// </summary>
	private void ResetPosition( Transform parentTr, Vector3 pos, Vector3 scale) {
		if ( _go == null) return;
		_go.transform.parent = parentTr;
		_go.transform.localPosition = pos;
		_go.transform.localScale = scale;
		_go.transform.localRotation = Quaternion.identity;
	}



	private class CallbackData
	{
		public Transform parent;
		public UIWidget uiw;
		public Vector3	pos;
		public float	scale;
		public RenderQueueModifier.RenderType rtype;
		public Action<GameObject> setFx;
		public Util.Pool pool;
		public bool		play;
	}

	/// <summary>
	/// Progress below 1 is ignored; only the completed call instantiates and places the effect,
	/// each failure logging a warning and leaving gameObject null.
	/// </summary>
	void OnDownloaded(LoadingCallBackArg lcba)
	{
		if (lcba.progress < 1.0f)
			return;

		string fxDebugName = _name + ":" + _ObjName;

		if (lcba.asset == null)
		{
			Debug.LogWarning ("[FX] " + fxDebugName + " Doesnt exist");
			return ;
		}

		CallbackData cbData = lcba.userData as CallbackData;
		if (cbData == null)
		{
			Debug.LogWarning ("[FX] " + fxDebugName + " Doesnt exist");
			return ;
		}

		GameObject obj = lcba.asset as GameObject;
		if (obj == null) {
			Debug.LogWarning ("[FX] " + fxDebugName + " Is Not GameObject");
			return ;
		}

		_go = (GameObject)UnityEngine.Object.Instantiate( obj );
		if ( _go == null ) {
			Debug.LogWarning("[FX] " + fxDebugName + " Instantiate Failed");
			return;
		}

		DisableObject dObj = _go.GetComponent<DisableObject>();
		if ( dObj != null && dObj.needDelete ) {
			UnityEngine.Object.Destroy( _go );
			_go = null;
			return;
		}

		Transform	goTransform = _go.transform;

		ParticleSystem[] pss = goTransform.GetComponentsInChildren<ParticleSystem>(true);
		MeshRenderer[] prs = goTransform.GetComponentsInChildren<MeshRenderer>(true);

		// Same widget setup, resolution rescale and size scaling as the synchronous overload,
		// driven by the stored callback data.
		if ( cbData.uiw != null ) {

			for ( int i = 0; i < pss.Length; ++i ) {
				GameObject go = pss[i].gameObject;
				RenderQueueModifier rqm = go.GetComponent<RenderQueueModifier>();
				if ( rqm == null ) {
					rqm = pss[i].gameObject.AddComponent<RenderQueueModifier>();
				}

				if ( rqm == null ) continue;

				rqm.m_target = cbData.uiw;
				rqm.m_type	 = cbData.rtype;

				UIRoot root = UnityEngine.Object.FindObjectOfType<UIRoot>();
				//for resolution
				float ratioForReso = Convert.ToSingle( root.manualHeight  / 540f );
				//resetting size
				pss[i].startSize /= ratioForReso;
				pss[i].startSize *= cbData.scale;
			}


			foreach (MeshRenderer item in prs)
			{
				RenderQueueModifier rqm = item.gameObject.AddComponent<RenderQueueModifier>();
				rqm.m_target = cbData.uiw;
				rqm.m_type	 = cbData.rtype;
			}

		}

		// Runs before the null-parent check, so the requested active state is applied first.
		Play (cbData.play);

		if (cbData.parent == null) {
			UnityEngine.Object.DestroyImmediate(_go);
			return;
		}
		SetRecursively(goTransform, cbData.parent.gameObject.layer);
		this.ResetPosition( cbData.parent, cbData.pos, Vector3.one * cbData.scale);

		if ( cbData.setFx != null ) {
			cbData.setFx(_go);
		}
		// Records the loaded URL only after the effect has been placed and handed to the callback.
		Util.addLoadedModelAssertUrl(lcba.url);
	}

	/// <summary>
	/// Depth-first over the whole hierarchy below xform, xform included.
	/// </summary>
	void SetRecursively (Transform xform, int layer) {
		// Set Layer to CurrTransform
		xform.gameObject.layer = layer;
		// Recursively SetLayer
		foreach ( Transform child in xform ) {
			SetRecursively( child, layer );
		}
	}

	public bool IsUnload
	{
        get
        {
            return isUnload;
        }
	}

	/// <summary>
	/// Unloads by the lowercased path under the effect folder and marks the instance unloaded; any
	/// existing instance is kept.
	/// </summary>
	public void UnLoadFXAssetbundle(string name)
	{
        string path = "Effect/FX_UI/" + name ;
        Util.ResMan.UnloadAssertBundleResName( path.ToLower(), false, false);
		isUnload = true;
	}
}
