/*
 * Sits on each scenario prefab and holds the sequence to play, the player anchor, the doodad
 * anchors with a parallel list of file entries, and an ambient light for the manager.
 * StartSequencer plays the sequence and fires the finish delegate half a second before its
 * duration ends; EndSequencer stops it early. Both paths invoke the delegate and then destroy the
 * object. Two editor context-menu commands fill the file list from a CSV and capture the current
 * ambient light.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System;

public class ScenarioSequencer : MonoBehaviour {

    public USSequencer sequence;

    public GameObject player;

    public GameObject[] DoodadsList;

    public string[] DoodadsFileList;

    public Color ambientLight;


    public System.Action delegateFinishSequencer;

    public void StartSequencer()
    {
        if (sequence == null)
        {
            Debug.LogError(" The Sequence Control is null");
            return;
        }

        sequence.Play();

        // The finish fires half a second early, so a 10-second sequence ends at 9.5 seconds.
        StartCoroutine(SequencerFinish(sequence.Duration - 0.5f));
    }

    IEnumerator SequencerFinish(float time)
    {
        yield return new WaitForSeconds(time);

        if (delegateFinishSequencer != null)
        {
            delegateFinishSequencer();
        }

        DestroyImmediate(gameObject);

    }

    public void EndSequencer()
    {
        if (sequence == null)
        {
            Debug.LogError(" The Sequence Control is null");
            return;
        }

        sequence.Stop();

        if (delegateFinishSequencer != null)
        {
            delegateFinishSequencer();
        }

        DestroyImmediate(gameObject);

    }

    [ContextMenu("Execute")]
    void LoadDoodadFileName()
    {
        Dictionary<string, string> dic = new Dictionary<string, string>();

        StreamReader csvDataFile = new StreamReader(Application.dataPath + "/Scenario/mob_resource.csv");
        // The first line is read and discarded as a header. Each later line maps column 3 to
        // column 0, and an exception on any line stops reading but keeps earlier entries.
        string curLine = csvDataFile.ReadLine();
        try
        {
            while (true)
            {
                curLine = csvDataFile.ReadLine();
                if (curLine == null)
                    break;
                string[] dataArray = curLine.Split(",".ToCharArray());

                string objectname = dataArray[0];
                string filename = dataArray[3];

                dic[filename] = objectname;
            }

        }
        catch (Exception e)
        {
            Debug.LogError(curLine + " : " + e.ToString());
        }

        csvDataFile.Close();
        csvDataFile.Dispose();

        if (player != null)
        {
            KAMob[] kamobs = player.transform.GetComponentsInChildren<KAMob>(true);
            foreach (KAMob mob in kamobs)
            {
                if (mob == null)
                    continue;

                DestroyImmediate(mob.gameObject);
            }
        }

        // One slot per anchor. An anchor with several mobs keeps the last mob's entry, and one
        // with none leaves its slot null; the placeholder mobs are destroyed after they are read.
        DoodadsFileList = new string[DoodadsList.Length];

        for (int i = 0, max = DoodadsList.Length; i < max; i++)
        {
            KAMob[] kamobs = DoodadsList[i].transform.GetComponentsInChildren<KAMob>(true);
            foreach (KAMob mob in kamobs)
            {
                if (mob == null)
                    continue;

                string mobName = mob.name.ToString();

                if (dic.ContainsKey(mobName))
                {
                    DoodadsFileList[i] = dic[mobName];
                }
                else
                {
                    DoodadsFileList[i] = mobName;
                }


                DestroyImmediate(mob.gameObject);
            }
        }

        USPlayAnimEventNew[] animEvent = transform.GetComponentsInChildren<USPlayAnimEventNew>(true);
        for (int i = 0, max = animEvent.Length; i < max; i++)
        {
            if (animEvent[i].animationClip == null)
            {
                Debug.LogError(animEvent[i].name + " clip is null");
                continue;
            }
            // Each clip is replaced by its name, so the prefab stores the name and no longer holds
            // the clip reference.
            animEvent[i].animationClipName = animEvent[i].animationClip.name;
            animEvent[i].animationClip = null;
        }

    }


    [ContextMenu("Get AmbientLight")]
    void GetAmbientLight()
    {
        ambientLight  = RenderSettings.ambientLight ;
    }

}
