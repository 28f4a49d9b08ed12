/*
 * Base for sub widgets: finds child components by name and spreads an enable flag over its
 * subtree. Setting Enable walks the hierarchy breadth first and sets Enable on every
 * NGUIExtraControl it meets. A nested NGUIExtraSubWidget gets the value through its own Enable,
 * which walks its own subtree, so this walk does not descend into it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// SubWidget
/// </summary>
[AddComponentMenu("NGUIExtra/SubWidget")]
public class NGUIExtraSubWidget : NGUIExtraComponent {
	protected bool enable = true;

	public bool Enable {
		get {
			return enable;
		}

		set {
			enable = value;
			_onEnableChanged();
		}
	}

	public T getChildControl<T>(string name, Transform root = null, Util.MatchPattern mode = Util.MatchPattern.Whole) where T:Component {
		// Searches under root, or under this widget's transform when root is null; a missing child
		// gives null with no log, while a child without T logs a warning.
		var bone = Util.getChildBone(root == null ? this.CachedTr : root, name, mode);

		if (bone != null) {
			var control = bone.GetComponent<T>();

			if (control == null) {
				Debug.LogWarning("Can't find \"" + name + "\" as " + typeof(T).Name + ".");
			}

			return control;
		}

		return null;
	}

	/// <summary>
	/// Must be started with StartCoroutine; it sets Visible after the given number of seconds.
	/// </summary>
	protected IEnumerator delayVisible(bool show, float time) {
		yield return new WaitForSeconds(time);

		this.Visible = show;
	}


	// ========== Virtual Method ========== //
	override protected void initialize() {
		base.initialize();
	}

	override protected void terminate() {
		base.terminate();
	}

	// ========== Private Method ========== //
	private void _onEnableChanged() {
		var queue = new Queue<Transform>();
		queue.Enqueue(this.transform);

		while (queue.Count > 0) {
			var trans = queue.Dequeue();
			var control = trans.GetComponent<NGUIExtraControl>();
			if (control != null) {
				control.Enable = enable;
			}
			
			var subWidget = trans.GetComponent<NGUIExtraSubWidget>();
			if (subWidget != null && subWidget.Equals(this) == false) {
				subWidget.Enable = enable;
			} else {
				foreach (Transform child in trans) {
					queue.Enqueue(child);
				}
			}
		}
	}
}
