/*
 * Shows a frame-rate readout, and optionally memory figures, in a label refreshed once per
 * updateInterval seconds, coloured by speed. With an interval above one second, each average is
 * also sent to the server for logged-in players below level 6. The response listener removes
 * itself after the reply.
 */
using com.tortemex.game.protocol.game;
using static ValvoLix.Roc.Protocol.MessageMan;
using UnityEngine;

public class NGUIExtraFPSLabel : MonoBehaviour
{
    public float updateInterval = 1.0f;  // 更新周期
    public bool FPSOnly = false;
    public UILabel labText = null;

    private float accum = 0.0f; // FPS accumulated over the interval
    private int frames = 0; // Frames drawn over the interval
    /// <summary>
    /// Starts at zero, so the first frame already triggers a refresh based on that single frame.
    /// </summary>
    private float timeleft; // Left time for current interval


    // 每幀進行繪製 FPS、系統記憶體、顯示記憶體、記憶體資訊工作。
    private void Update()
    {
        if (Util.KAMain == null) { return; }

        if (labText != null)
        {
            timeleft -= Time.deltaTime;
            // Each frame adds its instantaneous rate scaled by timeScale; 60 frames of 1/60 s at
            // scale 1 sum to 3600, averaging 60.
            accum += Time.timeScale / Time.deltaTime;
            frames++;

            if (timeleft <= 0.0)
            {
                var fps = accum / frames;

                // Only intervals strictly greater than 1 report to the server, so the default of
                // 1.0 never does.
                if (updateInterval > 1) { sendAverageFps(fps); }

                string text = string.Format("Fps:{0:F1}\n", fps);

                if (!FPSOnly)
                {
                    // Mono sizes are bytes divided twice by 1024 with integer division, so they
                    // are truncated to whole megabytes.
                    text += string.Format("Sys Mem: {0}M\nGraph Mem: {1}M\nHeap: {2}M /{3}M\n",
                        SystemInfo.systemMemorySize, SystemInfo.graphicsMemorySize,
                        Profiler.GetMonoUsedSize() / 1024 / 1024,
                        Profiler.GetMonoHeapSize() / 1024 / 1024);
                }

                labText.text = text;

                // Below 10 shows red, 10 up to below 30 yellow, and 30 or more green.
                if (fps < 10)
                {
                    labText.color = Color.red;
                }
                else if (fps < 30)
                {
                    labText.color = Color.yellow;
                }
                else
                {
                    labText.color = Color.green;
                }

                //	then reset the timer and frames
                timeleft = updateInterval;
                accum = 0.0f;
                frames = 0;
            }
        }
    }


    // 傳送 Client 平均的幀數 Server 做統計資訊：
    private void sendAverageFps(float fps)
    {
        if (Util.KAMain == null) { return; }

        // Players at level 6 or above send nothing.
        if (Util.KAHero.level >= 6) { return; }

        // 傳送已登入且在 GameServer 的訊息：
        if (!Util.KAMain.GameServerLoggedIn) { return; }

        // 發送訊息給 Server：
        Util.MsgSend(new ClientFpsRequest() { fps = (int)fps });
        // A listener is registered with each request and removes itself in onClientFpsResponse;
        // the fps is sent truncated to an int.
        Util.MsgListen<ClientFpsResponse>(onClientFpsResponse);
    }


    // 伺服器回應監聽函式。
    private bool onClientFpsResponse(int minorId, object msg)
    {
        if (Util.KAMain == null) { return false; }

        var obj = msg as ClientFpsResponse;

        // 若訊息資料接收正常：
        if (obj != null)
        {
        }
        else
        {
            Debug.LogError("Receive corrupted ClientFpsResponse.");
        }

        // Unregistered whether or not the reply could be read as a ClientFpsResponse.
        Util.MsgIgnore<ClientFpsResponse>(onClientFpsResponse);
        return true;
    }
}
