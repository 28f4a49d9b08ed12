/*
 * Switches the scene's ambient audio source on or off whenever the battle scene effect signal
 * fires.
 */
using UnityEngine;

public class SceneAudioManager : MonoBehaviour {

    public AudioSource audioSource;
	// Use this for initialization
	void Start ()
    {
        SignalSlot.IsOpenBattleSceneEffect += PlayAuido;
	}

    /// <summary>
    /// Unsubscribing stops the static signal from calling a destroyed component.
    /// </summary>
    void OnDestroy()
    {
        SignalSlot.IsOpenBattleSceneEffect -= PlayAuido;

    }

    private void PlayAuido(bool IsOpen)
    {
        // The source is enabled only when the signal opens and the audio setting allows it; every
        // other case disables it.
        if (IsOpen)
        {
            if (Util.KASetting.AudioOpen)
            {
                audioSource.enabled = true;
            }
            else {
                audioSource.enabled = false;
            }
        }
        else {
            audioSource.enabled = false;
        }
    }
}
