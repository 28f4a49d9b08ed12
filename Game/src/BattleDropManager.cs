/*
 * Works out how many treasure boxes a stage drops and when, then spawns and animates them.
 * InitDungeonDropManager splits the reward counts into a boss pool and either per-group monster
 * pools or per-HP-frame boss pools. DeadDropItem is called as monsters die and SpecialDungeonDrop
 * runs on boss HP-frame events; each takes boxes out of those pools so no box is handed out twice.
 * PlayDropBox reuses pooled BoxDropLogic objects or spawns new ones. CheckDropBox then makes
 * Update poll until all boxes finish moving or a timeout passes, and calls back.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;

//这里是关卡掉率系统 掉落的宝箱数量的具体值是在怪物死亡或者boss损血就就开始计算
public class BattleDropManager : Singleton<BattleDropManager>
{
    //boss掉落的数量
    int bossDropNum;
    
    //小怪掉落的数量
    int normalDropNum;

    /// <summary>
    /// Seconds since polling began, counted up in Update; it drives the 3 second timeout.
    /// </summary>
    float checkTime;

    /// <summary>
    /// When true, Update polls the boxes each frame; CheckDropBox sets it after a delay and Update
    /// clears it once the callback has run.
    /// </summary>
    bool IsCheckDropBox;

    Action checkFinishDelegate;

    //小怪分组掉落数量map
    List<int> GroupDropList = new List<int>();
    //特殊副本损血掉落列表
    List<int> SpecialDungeonDropList = new List<int>();

    //这里面存的是组的key 和 每组还剩余的怪物数量
    Dictionary<int, int> partyListInfo = new Dictionary<int, int>();

    /// <summary>
    /// Index of the boss's group in the compacted group list, or -1 when the stage has no boss.
    /// </summary>
    int bossParty = -1;

    /// <summary>
    /// Pool of spawned boxes, reused by PlayDropBox and destroyed on re-init or Reset.
    /// </summary>
    private List<BoxDropLogic> dropBoxList = new List<BoxDropLogic>();

    protected override void Init()
    {
        base.Init();
        //监听boss损血事件
        SignalSlot.BattleBossHPFrameChangeEventNullObjCallBack += SpecialDungeonDrop;
    }

    public override void OnDestroyThis()
    {
        // Unsubscribes the handler added in Init, so a destroyed manager no longer receives boss
        // HP events.
        SignalSlot.BattleBossHPFrameChangeEventNullObjCallBack -= SpecialDungeonDrop;
        base.OnDestroyThis();

    }

    //特殊关卡掉落
    void SpecialDungeonDrop(int teamSlot, int offsetHPFrame)
    {
        if (Util.BattleScene == null)
            return;
        BattleUnit battleUnit = Util.BattleScene.GetBattleUnit(teamSlot);
        if (battleUnit == null)
            return;
        int dropNum = 0;
        // Frames are always scanned from 1, so earlier frames are checked again, but they were
        // zeroed when first claimed and add nothing.
        for (int i = 1; i <= offsetHPFrame; i ++)
            dropNum += this.SpecialDungeonDropItem(i);


        PlayDropBox(dropNum, battleUnit.gameObject.transform);
    }

    public void InitDungeonDropManager(List<com.tortemex.game.protocol.game.Item> rewardList, int dungeonID)
    {
        //当重新设置的时候把物品都删了
        for(int i = 0; i < dropBoxList.Count; i ++)
        {
            if (dropBoxList[i] != null)
                GameObject.DestroyImmediate(dropBoxList[i].gameObject);
        }
        // The pool must be emptied after destroying, or PlayDropBox would index into destroyed
        // entries.
        dropBoxList.Clear();

        bossDropNum = 0;
        normalDropNum = 0;
        GroupDropList.Clear();
        partyListInfo.Clear();
        bossParty = -1;

        SpecialDungeonDropList.Clear();

        if (rewardList == null)
            return;
        if (rewardList.Count == 0)
            return;


        if (rewardList != null && dungeonID > 0)
        {
            ItemConf.ItemBaseInfo itemBase = null;
            for (int i = 0; i < rewardList.Count; i++)
            {
                itemBase = ConfMan.ins.ItemConf.getItemBaseInfo(rewardList[i].id);
                if (itemBase == null)
                {
                    Debug.LogError("Cant find item " + rewardList[i].id);
                    continue;
                }

                // Items of quality 4 or higher go to the boss pool and all others to the normal
                // pool.
                if (itemBase.itemBaseInfo.quality >= 4)
                    bossDropNum += rewardList[i].count;
                else
                    normalDropNum += rewardList[i].count;
            }

            //获得关卡信息
            DungeonConf.DungeonInfo dungeonInfo = ConfMan.ins.DunConf.getDungeonInfo(dungeonID);
            if (dungeonInfo == null)
            {
                Debug.LogError("cant find dungeon " + dungeonID);
                return;
            }

            //掉落最多的血量
            int offsetHPFrameNum = 0;
            //怪物分组
            int[] monsterSetArray = { dungeonInfo.dungeonInfo.partyCode1, dungeonInfo.dungeonInfo.partyCode2, dungeonInfo.dungeonInfo.partyCode3 };
            //partyList 实际上要算实际长度
            int partyListCount = 0;
            for (int i = 0; i < monsterSetArray.Length; i++)
            {
                if (monsterSetArray[i] == 0)
                    continue;

                MobConf.MobPartyInfo monsterParty = ConfMan.ins.MobConf.getMobPartyInfo(monsterSetArray[i]);
                if (monsterParty == null)
                {
                    Debug.LogError("Can't find the partyInfo " + monsterSetArray[i]);
                    continue;
                }

                // Keys are a compact 0-based index, so a party code of 0 or a missing party leaves
                // no gap; DeadDropItem's groupID is this index plus one.
                partyListInfo.Add(partyListCount, 0);

                //读取怪物信息
                int[] monsterInfoArray = { monsterParty.mobPartyInfo.step1HeroCode1, monsterParty.mobPartyInfo.step1HeroCode2, monsterParty.mobPartyInfo.step1HeroCode3, monsterParty.mobPartyInfo.step1HeroCode4, monsterParty.mobPartyInfo.step1HeroCode5, monsterParty.mobPartyInfo.step1HeroCode6 };
                for (int j = 0; j < monsterInfoArray.Length; j++)
                {
                    if (monsterInfoArray[j] == 0)
                        continue;

                    MobConf.MobMonsterInfo monster = ConfMan.ins.MobConf.getMobMonsterInfo(monsterInfoArray[j]);
                    if (monster == null)
                    {
                        Debug.LogError("Cant find monsterID " + monsterInfoArray[j]);
                        continue;
                    }

                    // Type 9 or above marks the boss; its group becomes bossParty and its HP frame
                    // count limits the special per-frame split.
                    if (monster.mobMonsterInfo.type >= 9)
                    {
                        //特殊处理 大于等于9就是BOSS
                        bossParty = partyListCount;
                        offsetHPFrameNum = monster.mobMonsterInfo.HPFrameNum;
                    }

                    //检查是否控制了最大掉宝箱数量
                    if (monster.mobMonsterInfo.type >= 9 && bossDropNum != 0)
                    {
                        // When the boss has its own pool, it is left out of the group's monster
                        // count so the group's boxes are shared only among normal monsters.
                        continue;
                    }

                    partyListInfo[partyListCount] += 1;
                }

                partyListCount++;
            }


            //用了特殊公式
            if (dungeonInfo.dungeonInfo.stype == 3000 || dungeonInfo.dungeonInfo.stype == 3010)
            {
                bossDropNum += normalDropNum;

                // Everything is spread evenly over the boss HP frames, and the last frame takes
                // the remainder: 10 boxes over 3 frames gives [3, 3, 4]. With 0 frames nothing is
                // queued. GroupDropList stays empty here, so DeadDropItem returns 0 for this stage
                // type.
                for (int i = 0; i < offsetHPFrameNum; i++)
                {
                    int perFrame = bossDropNum / offsetHPFrameNum;
                    SpecialDungeonDropList.Add(i == offsetHPFrameNum - 1 ? bossDropNum - perFrame * (offsetHPFrameNum - 1) : perFrame);
                }
            }
            else
            {

                if (bossParty < 0)
                {
                    //用了老公式，所以如果没有boss就把boss的放到小怪里
                    normalDropNum += bossDropNum;
                    bossDropNum = 0;
                }

                int dropNumSum = normalDropNum;

                if (partyListInfo.Count == 1)
                    GroupDropList.Add(dropNumSum);
                else if (partyListInfo.Count == 2)
                {
                    // Two groups get 40% and the rest, with the first group getting at least one
                    // box when there are any: 7 boxes gives (int)2.8 = 2 and 5.
                    int firstPartNum = (int)(dropNumSum * 0.4f);
                    if (firstPartNum == 0 && dropNumSum != 0)//必须保证有一个的
                        firstPartNum = 1;
                    int secondPartNum = dropNumSum - firstPartNum;
                    if (secondPartNum < 0)
                        secondPartNum = 0;

                    GroupDropList.Add(firstPartNum);
                    GroupDropList.Add(secondPartNum);
                }
                else if (partyListInfo.Count == 3)
                {
                    // Three groups get 10% (at least 1), then 20% of what is left (at least 1),
                    // then the rest: 20 boxes gives 2, (int)(18*0.2) = 3, and 15. With 1 box the
                    // split is 1, 0, 0.
                    int firstPartNum = (int)(dropNumSum * 0.1f);
                    if (firstPartNum == 0 && dropNumSum != 0)
                        firstPartNum = 1;

                    int secondPartNum = (int)((dropNumSum - firstPartNum) * 0.2f);
                    if (secondPartNum == 0 && (dropNumSum - firstPartNum) != 0)//必须保证有一个的
                        secondPartNum = 1;
                    if (secondPartNum < 0)
                        secondPartNum = 0;

                    int thirdPartNum = dropNumSum - firstPartNum - secondPartNum;
                    if (thirdPartNum < 0)
                        thirdPartNum = 0;


                    GroupDropList.Add(firstPartNum);
                    GroupDropList.Add(secondPartNum);
                    GroupDropList.Add(thirdPartNum);
                }
                else
                {
                    Debug.LogError("The partList is error " + partyListInfo.Count);
                }

                // When no high-quality items filled the boss pool, the boss group's share is moved
                // into it, so the boss drops that group's boxes itself.
                if (bossParty >= 0 && bossDropNum == 0)
                {
                    //用了老公式,把最后一份当boss奖励
                    bossDropNum = GroupDropList[bossParty];
                    GroupDropList[bossParty] = 0;
                }

            }
        }

    }



    //特殊副本掉落协议
    public int SpecialDungeonDropItem(int  currentHPFrame)
    {
        // currentHPFrame is 1-based; 0 or a frame past the list end yields nothing.
        if (SpecialDungeonDropList.Count == 0 || currentHPFrame == 0)
            return 0;

        if (currentHPFrame <= SpecialDungeonDropList.Count)
        {
            if (SpecialDungeonDropList[currentHPFrame - 1] == 0)
                return 0;

            int dropNum = SpecialDungeonDropList[currentHPFrame - 1];
            // Zeroing the entry makes each frame's boxes claimable only once.
            SpecialDungeonDropList[currentHPFrame - 1] = 0;
            return dropNum;

        }
        return 0;
    }

    //怪物死亡掉落
    public int DeadDropItem(int groupID, bool IsBoss)
    {
        if (GroupDropList.Count == 0)
            return 0;

        // The boss takes its whole pool on the first call and gets 0 afterwards.
        if (IsBoss)
        {
            //boss要全部一块掉出来
            int val = bossDropNum;
            bossDropNum = 0;
            return val;
        }

        // groupID is 1-based and maps to the compact group index groupID - 1.
        if (groupID > GroupDropList.Count || groupID == 0)
        {
            Debug.LogError("The groupID " + groupID + " is error ");
            return 0;
        }

        if (GroupDropList[groupID - 1] == 0 || partyListInfo[groupID - 1] == 0)
            return 0;

        int partynum = partyListInfo[groupID - 1];
        // The last monster left in a group takes all of the group's remaining boxes, so nothing is
        // left undropped.
        if (partynum == 1)
        {
            partyListInfo[groupID - 1] = 0;
            int val = GroupDropList[groupID - 1];
            GroupDropList[groupID - 1] = 0;
            return val;
        }

        //用概率模式
        float rate = 100.0f / partynum;
        System.Random rand = new System.Random();
        int ranNum = rand.Next(0, 100);
        if (rate > ranNum)
        {
            // The upper bound is exclusive, so this takes 1 to remaining-1 and leaves some for
            // later monsters. When only 1 remains, Next(1, 1) returns 1.
            int ranDropNum = rand.Next(1, GroupDropList[groupID - 1]);
            GroupDropList[groupID - 1] -= ranDropNum;
            partyListInfo[groupID - 1] --;

            return ranDropNum;
        }
        else
        {
            partyListInfo[groupID - 1]--;
            return 0;
        }

    }

    public void PlayDropBox(int boxCount, Transform target)
    {
        if (boxCount == 0)
            return;

        float timeLead = 0.3f;
        float distanceOffset = 1.0f;

        // Under 5 boxes, all boxes start together after 0.3 s and land closer (0.5 offset).
        // Otherwise each one starts 0.1 s after the last: 6 boxes start at 0.3, 0.4 … 0.8 s.
        bool changeEnable = false;
        if (boxCount < 5)
        {
            distanceOffset = 0.5f;
            changeEnable = true;
        }
        for (int i = 0; i < boxCount; i++)
        {
            // A pooled box at this index is reused only if it is idle and not already aimed at
            // this same target; otherwise a new one is made and added to the pool.
            if (i < dropBoxList.Count && dropBoxList[i] != null && dropBoxList[i].TargetTrans != target && dropBoxList[i].IsUse == false)
            {
                StartCoroutine(PlayBoxDrop(target, dropBoxList[i], timeLead, distanceOffset));
                if(!changeEnable)
                    timeLead += 0.1f;
            }
            else
            {
                GameObject dropItem = GameObject.Instantiate(Singleton<BattleFXManager>.ins.ItemBoxDrop.gameObject) as GameObject;
                // New boxes are parented under the manager, so they belong to its hierarchy.
                dropItem.transform.parent = transform;
                BoxDropLogic logic = dropItem.AddComponent<BoxDropLogic>();
                logic.Reset();

                dropBoxList.Add(logic);

                StartCoroutine(PlayBoxDrop(target, logic, timeLead, distanceOffset));

                if (!changeEnable)
                    timeLead += 0.1f;
                
            }
        }

    }

    IEnumerator PlayBoxDrop(Transform targetTrans, BoxDropLogic box,float time, float distanceOffset)
    {
        yield return new WaitForSeconds(time);
        // The drop sound plays when each box starts, not when PlayDropBox is called.
        Util.MusicPlay("drop", false);
        box.Play(targetTrans, distanceOffset);
    }

    //检查宝箱是否已经都冲刺动画了
    public void CheckDropBox(Action delyAction)
    {
        // Only one callback is kept; a second call before the first finishes replaces it.
        checkFinishDelegate = delyAction;
        StartCoroutine(waitCheckDropBox());
    }

    IEnumerator waitCheckDropBox()
    {
        // The 0.5 s wait gives newly started boxes time to begin moving before their finish state
        // is polled.
        yield return new WaitForSeconds(0.5f);
        IsCheckDropBox = true;
        checkTime = 0;
    }

    void Update()
    {
        if (!IsCheckDropBox)
            return;

        bool checkFinish = true;

        // Null entries are skipped, so destroyed boxes cannot block completion.
        for (int i = 0; i < dropBoxList.Count; i++)
        {
            if(dropBoxList[i] != null && dropBoxList[i].IsAllMoveFinish == false)
            {
                checkFinish = false;
                break;
            }
        }

        if (checkFinish)
        {
            if (checkFinishDelegate != null)
                checkFinishDelegate();
            IsCheckDropBox = false;
        }

        //容错处理，
        if (checkTime > 3.0f)
        {
            if (checkFinishDelegate != null)
                checkFinishDelegate();
            IsCheckDropBox = false;
            checkTime = 0;
        }

        checkTime += Time.deltaTime;
    }

    public void Reset()
    {
        for (int i = 0; i < dropBoxList.Count; i++)
        {
            if (dropBoxList[i] != null)
                GameObject.DestroyImmediate(dropBoxList[i].gameObject);
 
        }

        // Only the box pool is cleared; the drop counts are reset by InitDungeonDropManager.
        dropBoxList.Clear();
    }
}
