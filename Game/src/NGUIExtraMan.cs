/*
 * Opens, closes and tracks menu widgets built from prefabs under Resources "MenuPrefabs/", and
 * localizes label text. showWidget places a copy under the UI camera's parent; when the copy
 * occludes, it hides the visible widgets and records itself on each as the one that hid them.
 * destroyWidget undoes this through restoreDisabledWidget and lowers the occluder count. The
 * visible list and the count are static, so all instances share them. When no occluder is left,
 * destroyWidget restores the scene rendering that RenderScene(false) had limited.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System;

using UnityEngine;

/// <summary>
/// NGUIExtra Manager
/// </summary>
public sealed class NGUIExtraMan{
	static readonly Regex chgCharRegex = new Regex(@"\\(.)");
	static readonly Regex alterSpaceRegex = new Regex(@"@_");
	static readonly Regex alterReturnRegex = new Regex(@"@n");
	/// <summary>
	/// Widgets that an occluding widget may hide; widgets opened with dontDisabledSelf are kept
	/// out.
	/// </summary>
	static IList<NGUIExtraWidget> visibleWidgets = new List<NGUIExtraWidget>();
	/// <summary>
	/// Open widgets with needDisableOtherPanel set; this can include widgets that are not in
	/// visibleWidgets.
	/// </summary>
	static int occluderWidgetCount = 0;


	public UICamera UICamera;
	public NGUIExtraLimit UILimit;
	public NGUIExtraNotice UINotice;
	public MobileLoadingPanel UILoading;
	public int lastOpenPanelDepth;
	
	/// <summary>
	/// Close all widgets by group name.
	/// </summary>
	public void closeAllWidgetsByGroup(string groupName) {
		// groupName is used as a Unity tag, so it must be defined in the project or
		// FindGameObjectsWithTag throws; matches are destroyed with no delay.
		if (groupName != null) {
			foreach (var obj in GameObject.FindGameObjectsWithTag(groupName)) {
				var widget = obj.GetComponent<NGUIExtraWidget>();
				if (widget != null) {
					destroyWidget(widget);
				}
			}
		}
	}

	/// <summary>
	/// Clears a list of visible window.
	/// </summary>
	public void clearVisibleWidgets() {
		// Only the shared list and count are reset; no widget is shown or destroyed.
		visibleWidgets.Clear();

		occluderWidgetCount = 0;
	}

	/// <summary>
	/// Return true if has opaque window. 
	/// </summary>
	public bool hasOccluderWidget() {
		return occluderWidgetCount > 0;
	}

	/// <summary>
	/// Called in order of registration by onCallbackWithAttribute.
	/// </summary>
	public readonly IList<CallbackAttributeCallback> callbackAttributeCallbacks = new List<CallbackAttributeCallback>();

	/// <summary>
	/// Show widget.
	/// </summary>
	public NGUIExtraWidget showWidget(string objName, string groupName = null, bool needUILoading = false,
		bool model = false, bool dontDisabledOtherPanel = false,
		bool dontDisabledSelf = false, bool closeWhenSpecialCondition = false) {

		// For example, objName "shop" loads "MenuPrefabs/shop".
		var resPath = "MenuPrefabs/" + objName;

		// close all same group widget
		closeAllWidgetsByGroup(groupName);

		// The group is closed before the new copy exists and before it gets its tag, so the call
		// never closes the new widget.
		var widgetTemplate = Resources.Load(resPath, typeof(NGUIExtraWidget)) as NGUIExtraWidget;
		if (widgetTemplate == null) {
			Debug.LogError(string.Format("Can't load resource \"{0}\".", resPath));
			return null;
		}
		var widget = GameObject.Instantiate(widgetTemplate) as NGUIExtraWidget;
		if (widget == null) {
			Debug.LogError(string.Format("The template isn't \"{0}\".", typeof(NGUIExtraWidget).Name));
			return null;
		}
		if (groupName != null) {
			// The tag lets a later showWidget or closeAllWidgetsByGroup with the same group close
			// this widget.
			widget.tag = groupName.ToString();
		}
		widget.name = objName;
		// The lookups by name in destroyWidget, toggleWidget and getWidget only find the widget
		// when this parent is the root object "UI Root (2D)".
		widget.transform.parent = UICamera.transform.parent;
		widget.transform.localScale = Vector3.one;
		widget.transform.localPosition = Vector3.zero;

		// adjust panel scale from hidden state to original state
		Transform child = Util.getChildBone(widget.transform, "panel", Util.MatchPattern.Whole);
		if (child != null) {
			TweenScale tween = child.GetComponent<TweenScale>();
			if (tween != null) {
				// Setting the "panel" child to its TweenScale's from scale keeps it from showing
				// at full size before the open tween plays.
				child.localScale = tween.from;
			}
		}

		widget.closeWhenSpecialCondition = closeWhenSpecialCondition;
		widget.setup(UICamera.GetComponent<Camera>(), needUILoading);

		// This check runs before the new widget is counted, so the guide fires only when an
		// occluder was already open.
		if (hasOccluderWidget()) {
			Util.KAGuide.triggerGuide(KAGuide.TriggerType.UI_SHOW, objName, string.Empty, string.Empty);
		}

		widget.doNotDisableSelfWhenOpenOther = dontDisabledSelf;

		// With dontDisabledOtherPanel the widget is neither listed nor counted, even if it
		// occludes.
		if (dontDisabledOtherPanel == false) {
			// hide all opened widgets when opened a model widget.
			if (model && widget.needDisableOtherPanel == false) {
				widget.needDisableOtherPanel = true;
			}
			
			if (widget.needDisableOtherPanel) {
				foreach (var w in visibleWidgets) {
					// Inactive widgets and widgets already hidden by another occluder are skipped,
					// so each widget keeps the first occluder that hid it.
					if (w.GetTopWidgetWhenDisable() == null && w.gameObject.activeSelf) {
						w.TempSetVisible(false);
						w.SetTopWidgetWhenDisable(widget);
					}
				}
			}
			
			// A widget kept out of the list is never hidden by later occluders, but it is still
			// counted below if it occludes.
			if (!dontDisabledSelf) {
				visibleWidgets.Add(widget);
			}

			// Opening occluder A gives a count of 1; opening occluder B hides A and gives 2;
			// closing B shows A and gives 1; closing A gives 0.
			if (widget.needDisableOtherPanel) {
				occluderWidgetCount++;
			}
		}
		
		return widget;
	}
	/// <summary>
	/// With true, the main camera draws the 3D scene layers with image effects on. With false, and
	/// only in the main castle, it draws layer 0 and the walkable layers with effects off;
	/// elsewhere, false changes nothing.
	/// </summary>
	public void RenderScene(bool render)
	{
		if (render)
		{
			Util.KAMain.mainCamera.cullingMask = Util.LAYER_3D_SCENE;
			ToolFunc.SettingCameraImageEffect(Util.KAMain.mainCamera,true);
		}
		else
		{
			if (Util.SceneMan.IsInMainCastle)
			{
				Util.KAMain.mainCamera.cullingMask = 1 | Util.LAYER_WALKABLE_MASK;
				ToolFunc.SettingCameraImageEffect(Util.KAMain.mainCamera,false);
			}
		}
	}


	/// <summary>
	/// Destroies the widget.
	/// </summary>
	public void destroyWidget(NGUIExtraWidget widget, float delay = 0f) {
		widget.closing();
		
		var removeCount = visibleWidgets.Remove(widget) ? 1 : 0;
		
		// A widget with doNotDisableSelfWhenOpenOther is not listed, so it lowers the count when it
		// occludes even though it was not removed from the list.
		if (widget.needDisableOtherPanel && (removeCount > 0 || widget.doNotDisableSelfWhenOpenOther)) {
			--occluderWidgetCount;
		}
		
		// Full rendering returns only when the camera still has the exact mask that
		// RenderScene(false) sets, so a mask set elsewhere is left alone.
		if (occluderWidgetCount <= 0 && Util.KAMain != null && Util.KAMain.mainCamera.cullingMask == (1 | Util.LAYER_WALKABLE_MASK)) {
			RenderScene(true);
		}

		// The widgets this one hid are shown again before it is destroyed.
		restoreDisabledWidget(widget);

		if (widget != null && widget.gameObject != null) {
			// With zero delay the object is gone at once, so lookups by name in the same frame no
			// longer find it; any other delay defers destruction by that many seconds.
			if (delay == 0f) {
				GameObject.DestroyImmediate(widget.gameObject);
			} else {
				GameObject.Destroy(widget.gameObject, delay);
			}
		}
	}

	IEnumerator yieldToUnLoadRes()
	{
		yield return new WaitForSeconds(1);

		Resources.UnloadUnusedAssets();
		GC.Collect();
	}

	public void destroyWidget(string objName, float delay = 0f) {
		// Only a direct child of "UI Root (2D)" with this name is found; if none exists, nothing
		// happens.
		var obj = GameObject.Find("/UI Root (2D)/" + objName);
		if (obj != null) {
			var widget = obj.GetComponent<NGUIExtraWidget>();
			destroyWidget(widget, delay);
		}
	}

	public void restoreDisabledWidget(NGUIExtraWidget widget) {
		if (widget == null) {
			return;
		}

		// A widget that does not occlude has hidden nothing, so nothing is restored.
		if (widget.needDisableOtherPanel) {
			foreach (var w in visibleWidgets) {
				if (w.GetTopWidgetWhenDisable() == widget) {
					w.TempSetVisible(true);
					w.SetTopWidgetWhenDisable(null);
				}
			}
		}
	}

	/// <summary>
	/// Toggles the widget.
	/// </summary>
	public NGUIExtraWidget toggleWidget(string objName, float delay = 0f, string groupName = null, bool needUILoading = false) {
		// An open widget is destroyed and null is returned; otherwise the widget is shown with the
		// default model and disabling flags.
		var obj = GameObject.Find("/UI Root (2D)/" + objName);
		if (obj != null) {
			var widget = obj.GetComponent<NGUIExtraWidget>();
			destroyWidget(widget, delay);
			return null;
		} else {
			return showWidget(objName, groupName, needUILoading);
		}
	}

	public bool checkWidgetDisplay(string objName) {
		// Searches the whole scene by name alone, so any active object with that name counts,
		// whether or not it is a widget.
		var obj = GameObject.Find(objName);
		if (obj != null) {
			return true;
		} else {
			return false;
		}
	}

	/// <summary>
	/// Get widget.
	/// </summary>
	public NGUIExtraWidget getWidget(string objName) {
		var obj = GameObject.Find("/UI Root (2D)/" + objName);
		if (obj != null) {
			return obj.GetComponent<NGUIExtraWidget>();
		} else {
			return null;
		}
	}

	/// <summary>
	/// Walks breadth first from transform, but does not descend into children that carry an
	/// NGUIExtraComponent, so those subtrees are skipped; the root is processed whatever it
	/// carries.
	/// </summary>
	public void updateI18nString(Transform transform) {
		// breadth-first traversal
		Queue<Transform> queue = new Queue<Transform>();
		queue.Enqueue(transform);
		while (queue.Count > 0) {
			// transform
			Transform trans = queue.Dequeue();
			foreach (Transform child in trans) {
				NGUIExtraComponent comp = child.GetComponent<NGUIExtraComponent>();
				if (comp == null) {
					queue.Enqueue(child);
				}
			}
			
			// i18n
			UILabel label = trans.GetComponent<UILabel>();
			if (label == null) {
				continue;
			}

			string text = label.text;
			if (string.IsNullOrEmpty(text)) {
				continue;
			}

			// _("")
			if ((text.StartsWith("_(\"") && text.EndsWith("\")")) || (text.StartsWith("_('") && text.EndsWith("')"))) {
				// Drops the three-character prefix and the two-character suffix; for example
				// _("Gold"), of length 9, gives Substring(3, 4) = "Gold".
				text = text.Substring(3, text.Length - 5);
				string value = Singleton<I18n>.ins._(text);
				
				value = chgCharRegex.Replace(value, "$1");
				value = alterSpaceRegex.Replace(value, " ");
				value = alterReturnRegex.Replace(value, "\n");
				
				label.text = value;
				label.UpdateNGUIText();
			}
		}
	}

	public delegate void CallbackAttributeCallback(NGUIExtraControl sender, string evt, NGUIExtraCallbackAttribute attr);
	internal void onCallbackWithAttribute(NGUIExtraControl sender, string evt, NGUIExtraCallbackAttribute nguiAttr) {
		// A callback that adds to or removes from callbackAttributeCallbacks during this loop
		// makes the List enumerator throw.
		foreach (var callback in callbackAttributeCallbacks) {
			callback(sender, evt, nguiAttr);
		}
	}
}
