/*
 * Shows or hides the assigned fx object by toggling its active state.
 */
using UnityEngine;

public class AvatarFxControl : MonoBehaviour {

	public GameObject fx;

	public void ShowFx (bool IsShow) {
		fx.SetActive(IsShow);
	}
}
