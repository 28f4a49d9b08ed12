/*
 * Produces random thunder strikes made of child particle bursts, a sound and a full-screen colour
 * flash. A repeating timer rolls for a strike, but only while the battle scene effect signal is
 * open. A strike sets a flag that Update uses to step along fadeCurve and that OnGUI uses to draw
 * the overlay texture.
 */
using UnityEngine;

public class SceneThunderLogic : MonoBehaviour {

    private bool IsPlaySceneThunderLogic=false;//是否播放该组件

    public float beginTime;
    public float waitTime;
    public AudioSource audioSource;
    private ParticleSystem[] thunderFx;
    
    private float currentCurveSampleTime = 0.0f;
	
    /// <summary>
    /// Alpha over time in seconds: it rises from 0 to 1 in the first second, holds until 3, and
    /// falls back to 0 at 4.
    /// </summary>
    public AnimationCurve fadeCurve = new AnimationCurve(
		new Keyframe( 0.0f , 0.0f ),
		new Keyframe( 1.0f , 1.0f ),
        new Keyframe(3.0f, 1.0f),
		new Keyframe( 4.0f , 0.0f )
		);
	
	private Texture2D texture;
	public Color fadeColour = Color.black;
    private bool IsPlayScreenGUI = false;
    private float MaxTime = 0;

	void Awake() {
		thunderFx = this.gameObject.GetComponentsInChildren<ParticleSystem>();
		for(int i=0;i<thunderFx.Length;i++)
			thunderFx[i].Stop();
        MaxTime = 0;
        // MaxTime is the latest key time, which is 4 with the default curve, and it marks when a
        // flash ends.
        foreach (Keyframe key in fadeCurve.keys)
        {
            if (key.time > MaxTime)
            {
                MaxTime=key.time;
            }
        }
	}
	
	// Use this for initialization
	void Start ()
    {
        audioSource.enabled = false;
        // Rolls start after beginTime and repeat every waitTime seconds, and they keep running
        // whether or not the signal is open.
        InvokeRepeating("PlayFxAndAudio", beginTime, waitTime);

        SignalSlot.IsOpenBattleSceneEffect += PlaySceneThunder;
	}

    void OnDestroy()
    {
        CancelInvoke("PlayFxAndAudio");
        SignalSlot.IsOpenBattleSceneEffect -= PlaySceneThunder;
    }

    private void PlaySceneThunder(bool IsOpen)
    {
        IsPlaySceneThunderLogic = IsOpen;
        if (IsOpen)
        {
            if (Util.KASetting.AudioOpen)
            {
                audioSource.enabled = true;
            }
            else
            {
                audioSource.enabled = false;
            }
        }
        else {
            audioSource.enabled = false;
            
        }
    }
	
	void PlayFxAndAudio()
    {
        if (!IsPlaySceneThunderLogic)
        {
            return;
        }

        // The integer overload excludes 100, so rolls of 71 to 99 strike, 29 chances in 100.
        int ram = UnityEngine.Random.Range(0, 100);
        if (ram > 70)
        {
            // The source is enabled even when audio is switched off, but it only plays when the
            // setting allows.
            audioSource.enabled = true;

            for (int i = 0; i < thunderFx.Length; i++)
				thunderFx[i].Play();
            if (Util.KASetting.AudioOpen)
            {
                audioSource.Play();
            }
            IsPlayScreenGUI = true;
        }
	}
	
	private void PlayScreen(float deltaTime) 
	{
		currentCurveSampleTime += deltaTime;
		if(!texture)
			texture = new Texture2D(1, 1,TextureFormat.ARGB32,false);
		float alpha = fadeCurve.Evaluate( currentCurveSampleTime );
		// Clamped to the range 0 to 1 because curve keys or tangents can leave that range.
		alpha = Mathf.Min( Mathf.Max( 0.0f , alpha ) , 1.0f );
		texture.SetPixel (0, 0, new Color (fadeColour.r, fadeColour.g, fadeColour.b, alpha));
		texture.Apply ();
	}
	
	private void ClosePlayScreen() 
	{
		if(!texture)
			texture = new Texture2D(1, 1,TextureFormat.ARGB32,false);
		float alpha = fadeCurve.Evaluate( fadeCurve.keys[fadeCurve.length - 1].time );
		alpha = Mathf.Min( Mathf.Max( 0.0f , alpha ) , 1.0f );
		texture.SetPixel (0, 0, new Color (fadeColour.r, fadeColour.g, fadeColour.b, alpha));
		texture.Apply ();
		currentCurveSampleTime = 0.0f;
	}
	
	void Update()
	{
        if (IsPlayScreenGUI==true)
        {
            // Past the end, the overlay takes the final key's alpha and the sample time resets to
            // zero. PlayScreen still runs once in that frame and advances the time by one frame.
            if (currentCurveSampleTime > MaxTime)
            {
                ClosePlayScreen();
                IsPlayScreenGUI = false;
            }
            PlayScreen(Time.deltaTime);
        }

		
	}
	
	void OnGUI() {
        if (!IsPlayScreenGUI) return;
		if ( !texture )
			return;

		// Stretches the 1x1 texture over the whole screen, so the flash is one flat colour.
		GUI.DrawTexture( new Rect(0 ,0, Screen.width, Screen.height), texture );
	}
}
