/*
 * After Play is called, shakes this object for shakeTime seconds by jumping its local position to
 * random offsets around the position recorded in Start, then restores that position.
 */
using UnityEngine;

public class UIShakeManager : MonoBehaviour {
    bool isshakePanel;
    float time;

    public float shakeTime = 1f;
    public float fps = 20f;
    float frameTime = 0.03f;
    public float shakeDelta = 10f;
    Vector3 OldPos = Vector3.zero;
    // Use this for initialization
    void Start()
    {
        OldPos = this.gameObject.transform.localPosition;
        time = shakeTime;
    }

    // Update is called once per frame
    void Update()
    {
        if (isshakePanel)
        {
            time -= Time.deltaTime;
            if (time <= 0)
            {
                this.gameObject.transform.localPosition = OldPos;
                isshakePanel = false;
                time = shakeTime;
                frameTime = 0.03f;
            }
            else
            {
                frameTime += Time.deltaTime;
                // At the default 20 fps the threshold is 0.05 s, and frameTime starting at 0.03
                // puts the first jump about 0.02 s in. Each jump offsets x and y by up to
                // shakeDelta either way and sets z to 0.
                if (frameTime > 1.0/fps)
                {
                    frameTime = 0;
                    this.gameObject.transform.localPosition = new Vector3(OldPos.x + shakeDelta * (-1f + 2f * UnityEngine.Random.value), OldPos.y + shakeDelta * (-1f + 2f * UnityEngine.Random.value), 0);
                }
            }
        }
    }

    public void Play()
    {
        isshakePanel = true;
    }
}
