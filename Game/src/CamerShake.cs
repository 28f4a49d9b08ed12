/*
 * Shakes a camera for about one second after the static shakeCamera call sets a shared flag. Each
 * frame Update counts the timer down and, at a fixed rate, moves the camera's viewport rect by a
 * small random offset. When time runs out it restores the full-screen rect and resets the timer
 * and rate fields so the next shake starts fresh.
 */
using System;
using UnityEngine;

public class CamerShake : MonoBehaviour {
    /// <summary>
    /// Static, so it is shared by every instance, and any instance whose timer runs out clears it
    /// for all.
    /// </summary>
    public static bool isshakeCamera = false;
    private float shakeTime;
    private float frameTime;
    private float fps = 20f;//震动幅频
    private float shakeDelta = 0.005f;//震动幅度
    
    
    public Camera cam;
    // Start is called before the first frame update
    void Start() {
        this.shakeTime = 1f;
        this.fps = 20f;
        this.frameTime = 0.03f;
        this.shakeDelta = 0.005f;
    }
    
    // Update is called once per frame

    void Update() {
        if (isshakeCamera && this.shakeTime > 0) {
            this.shakeTime -= Time.deltaTime;

            // The viewport must go back to (0,0,1,1), otherwise the last random offset would stay
            // after the shake ends.
            if (this.shakeTime <= 0) {
                this.cam.rect = new Rect(0.0f, 0.0f, 1f, 1f);
                isshakeCamera = false;
                this.shakeTime = 1f;
                this.fps = 20f;
                this.frameTime = 0.03f;
                this.shakeDelta = 0.005f;
            } else {
                this.frameTime += Time.deltaTime;

                // At fps 20 a new offset is picked every 0.05 s, each x and y in the range
                // ±shakeDelta (±0.005 of the screen). Starting frameTime at 0.03 makes the first
                // jump come about 0.02 s after the shake begins.
                if (this.frameTime > 1.0 / this.fps) {
                    this.frameTime = 0.0f;
                    this.cam.rect =
                        new Rect(
                            0f + this.shakeDelta * (-1 + 2f * UnityEngine.Random.value),
                            0f + this.shakeDelta * (-1 + 2f * UnityEngine.Random.value), 1.0f, 1.0f);
                }
            }
        }
    }

    public static void shakeCamera() {
        isshakeCamera = true;
    }
}
