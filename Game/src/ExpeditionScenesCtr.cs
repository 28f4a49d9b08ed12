/*
 * Moves a camera along a chain of expedition islands. setup starts an async load of the island
 * prefab, applies the environment settings to the camera and records the starting index. When the
 * load ends, the callback finds the island transforms "Plane1" to "Plane15" and places the camera
 * behind the current one. The moveToNext and moveToPre overloads start a coroutine that plays a
 * camera animation clip for one second per island step. When the step ends, the coroutine updates
 * curIndex, clears the isMoving guard, calls the finish callback and snaps the camera to the new
 * island.
 */
using System.Collections;
using UnityEngine;

public class ExpeditionScenesCtr : MonoBehaviour
{
    public delegate void MovingFinish();

    public KAEnvInfo envInfo;

    /// <summary>
    /// Filled by onIslandOnLoaded with 15 entries, index 0 for "Plane1"; a transform is null if
    /// that child is missing from the prefab.
    /// </summary>
    public Transform[] transIsland;
    public Transform transCam;
    public Transform transTk;

    GameObject objIsland;
    MovingFinish movingFinish;
    Animation animCam;

    /// <summary>
    /// Index into transIsland of the island the camera is parked at; it changes only when a move
    /// coroutine finishes.
    /// </summary>
    int curIndex;

    /// <summary>
    /// Set when a move starts and cleared when the coroutine ends or bails out; while set, the move
    /// methods ignore further requests.
    /// </summary>
    bool isMoving;
    public bool hasLoaded = false;
    public int CurIndex
    {
        get
        {
            return curIndex;
        }
    }

    public bool IsMoving
    {
        get
        {
            return isMoving;
        }
    }

    /// <summary>
    /// curIndex is set after the load is requested; the load callback reads it to place the camera,
    /// so it must be valid for the 15 islands.
    /// </summary>
    public void setup(int index)
    {
        loadExpeditionIsland();
        this.envInfo.apply(this.transCam.GetComponent<Camera>());
        this.animCam = this.transCam.GetComponent<Animation>();
        this.curIndex = index;
    }

    void OnDestroy()
    {
        if (this.objIsland != null)
        {
            GameObject.DestroyImmediate(this.objIsland, true);
        }
    }

    private void loadExpeditionIsland()
    {
        if (objIsland != null)
        {
            GameObject.DestroyImmediate(objIsland);
        }
        Util.ResMan.loadResource("Effect/FX_UI/expedition_island", "expedition_island", typeof(GameObject), 0, onIslandOnLoaded, null, ResGroup.Effect);
    }

    void onIslandOnLoaded(LoadingCallBackArg lcba)
    {
        // Unity's overloaded == is true for a destroyed component, so a load that finishes after
        // this object is gone is dropped.
        if (this == null)
        {
            return;
        }

        // Progress callbacks below 1 are only loading reports; the island is built only on the
        // final call.
        if (lcba.progress < 1f)
        {
            return;
        }

        if (lcba.asset == null)
        {
            return;
        }

        this.objIsland = GameObject.Instantiate(lcba.asset, Vector3.zero, Quaternion.identity) as GameObject;

        if (this.objIsland == null)
        {
            Debug.LogWarning(string.Format("Instantiate object \"{0}\" failed.", lcba.objectName));
            return;
        }

        this.objIsland.name = lcba.objectName;
        this.objIsland.transform.parent = this.transform;
        this.objIsland.transform.localPosition = Vector3.zero;
        transIsland = new Transform[15];
        for (int i = 0; i < 15; i++)
        {
            transIsland[i] = objIsland.transform.FindChild("Plane" + (i + 1));
        }
        // The camera keeps its own height and sits 5 units behind the island on z, centred on its
        // x.
        transCam.localPosition = new Vector3(transIsland[curIndex].localPosition.x, transCam.localPosition.y, transIsland[curIndex].localPosition.z - 5);
        hasLoaded = true;
    }

    public void stopMove()
    {
    }

    /// <summary>
    /// Each overload needs the island loaded and no move in progress; the index versions also
    /// ignore a request for the current index.
    /// </summary>
    public void moveToNext(MovingFinish movingFinish = null)
    {
        if (this.isMoving || objIsland == null)
        {
            return;
        }
        this.movingFinish = movingFinish;
        this.isMoving = true;
        StartCoroutine(yieldToNext(1));
    }

    public void moveToNext(int index, MovingFinish movingFinish = null)
    {
        if (this.isMoving || this.curIndex == index || objIsland == null)
        {
            return;
        }
        this.movingFinish = movingFinish;
        this.isMoving = true;
        StartCoroutine(yieldToNext(index - this.curIndex));
    }

    public void moveToPre(MovingFinish movingFinish = null)
    {
        if (this.isMoving || objIsland == null)
        {
            return;
        }

        this.movingFinish = movingFinish;
        this.isMoving = true;
        StartCoroutine(yieldToPre(1));
    }


    public void moveToPre(int index, MovingFinish movingFinish = null)
    {
        if (this.isMoving || this.curIndex == index || objIsland == null)
        {
            return;
        }

        this.movingFinish = movingFinish;
        this.isMoving = true;
        StartCoroutine(yieldToPre(this.curIndex - index));
    }

    IEnumerator yieldToNext(int deltaIndex)
    {
        // Forward moves stop at Util.KAActivityDun.CurBattleLevel, so the camera never passes the
        // level the player has reached.
        if (this.curIndex >= Util.KAActivityDun.CurBattleLevel)
        {
            this.isMoving = false;
            yield break;
        }

        this.envInfo.apply(this.transCam.GetComponent<Camera>());

        if (this.animCam == null)
        {
            this.animCam = this.transCam.GetComponent<Animation>();
        }
        // Starting the clip at time curIndex and waiting deltaIndex seconds plays one second per
        // island. From index 3 with deltaIndex 2, the clip runs from 3s to 5s and curIndex becomes
        // 5.
        this.animCam["yz_cam_f"].time = (float)this.curIndex;
        this.animCam.Sample();
        this.animCam.Play("yz_cam_f");
        yield return new WaitForSeconds((float)deltaIndex);

        this.animCam.Stop();
        this.curIndex += deltaIndex;
        this.isMoving = false;
        
        // The finish callback runs before the camera is snapped to the new island's position on
        // the next line.
        if (this.movingFinish != null)
        {
            this.movingFinish();
        }
        transCam.localPosition = new Vector3(transIsland[curIndex].localPosition.x, transCam.localPosition.y, transIsland[curIndex].localPosition.z - 5);
    }

    IEnumerator yieldToPre(int deltaIndex)
    {
        if (this.curIndex == 0)
        {
            this.isMoving = false;
            yield break;
        }

        // The backward clip is indexed from the far end: with maxLevel 15 and curIndex 4 it starts
        // at 15 - 4 - 1 = 10 seconds.
        this.animCam["yz_cam_b"].time = (float)(ConfMan.ins.ExpeditionConf.maxLevel - this.curIndex - 1);
        this.animCam.Sample();
        this.animCam.Play("yz_cam_b");
        yield return new WaitForSeconds((float)deltaIndex);

        this.animCam.Stop();
        this.curIndex -= deltaIndex;
        this.isMoving = false;
        
        if (this.movingFinish != null)
        {
            this.movingFinish();
        }
        transCam.localPosition = new Vector3(transIsland[curIndex].localPosition.x, transCam.localPosition.y, transIsland[curIndex].localPosition.z - 5);
    }
}
