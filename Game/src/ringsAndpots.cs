/*
 * Builds and runs a fire-ring course: it picks one of four difficulty entries at random, turns its
 * five groups into fifteen ring types and gaps, and loads ring, pot, background, finish, signpost
 * and distance-digit prefabs through callbacks that place each instance under a root transform.
 * Each position travels to its callback as userData and is unboxed there as the type it was passed
 * as. Once isMove is set from outside, Update slides the ring root left and lays a new batch each
 * time the avatar gets another batch length ahead, while FixedUpdate hides rings beyond x 146.
 * deleteRings and setRingsAgain let outside code stop or restart ring laying.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ringsAndpots : MonoBehaviour {

    /// <summary>
    /// Only the first instance to wake is stored; later ones leave it unchanged.
    /// </summary>
    public static ringsAndpots instance;

    public Transform m_avator;                //角色飞人游戏汇总
    public Transform m_Rings;                 //火圈根节点
    public Transform m_pots;                  //火锅根节点
    public Transform m_zhongdian;             //终点根节点
    public Transform m_zhishipai;             //路标根节点
    public Transform m_bg;                    //背景根节点
    /// <summary>
    /// Units per second the ring root moves left; setSpeed replaces it with the configured speed
    /// divided by 10.
    /// </summary>
    private float m_Speed = 1;               //火圈移动速度
    private float potsDis = 5;                //第一次生成火锅坐标为5
    /// <summary>
    /// Running x of the next ring, the sum of gap/10 since the last reset, so each batch continues
    /// past the previous one.
    /// </summary>
    private float ringsDis = 0;               //火圈坐标调整参数
    /// <summary>
    /// Length of one batch, captured once by setSpeed and used by Update as the spacing between
    /// batch triggers.
    /// </summary>
    private float ringsTypeDis = 0;          //火圈类型坐标调整参数
    /// <summary>
    /// Batch n+1 is laid once the avatar is more than ringsTypeDis * n ahead of the ring root.
    /// </summary>
    private int setRingsCount = 1;            //布置火圈次数统计
    private int zhishipaiDis = 0;            //布置路标次数统计
    public bool isMove = false;              //变形金刚飞人是否出发
    /// <summary>
    /// Parallel with gap, three entries per config group, so index j of both lists describes the
    /// same ring.
    /// </summary>
    private List<int> rof_type = new List<int>();    //火圈类型
    private List<int> gap = new List<int>();         //火圈坐标间距
    private CircusTtroupeConf.CircusTroupeROFDiffInfo circusTroupeROFDiffInfo;
    private CircusTtroupeConf.CircusTroupeROFInfo troupInfo;
    private bool isringsTypeDisOnce = false;         //火圈类型是否已进行赋值操作
    /// <summary>
    /// Once set, Update stops laying batches, FixedUpdate stops toggling rings and setRingsAgain
    /// does not reschedule.
    /// </summary>
    private bool isdelete = false;                   //当动物团判定失败，清除准备出现的火圈
    private List<GameObject> obj_Rings = new List<GameObject>();
    private List<GameObject> obj_Pots = new List<GameObject>();
    private int hun = 0;
    /// <summary>
    /// Counts down from 150 so each distance label reads 150 minus its x.
    /// </summary>
    private int ten = 150;
    private int bit = 0;

    private void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
    }
	// Use this for initialization
	void Start ()
    {
        // Integer Random.Range excludes the upper bound, so the config id is 1 to 4.
        int index = Random.Range(1, 5);//随机配置表
        setLevelDiff(index);
        //火圈布置
        Util.ResMan.loadResource("prefab/circus/huodong_zhongdian", "huodong_zhongdian", typeof(GameObject), onSimpleZhongdianDownLoad, 0/*复杂版本也可以是一个自定义的userData*/);
        loadBg();
        loadzhishipai();
        loadHun();
        loadTen();
        loadbit();
    }
    void onSimpleZhongdianDownLoad(LoadingCallBackArg lcba)
    {
        // An instance is placed only when loading reports complete with an asset; otherwise
        // nothing happens.
        if (lcba.progress >= 1.0f && lcba.asset != null)
        {         
            GameObject go = Instantiate(lcba.asset) as GameObject;
            go.name = "zhongdian";
            go.transform.parent = m_zhongdian.transform;
            go.transform.localPosition = new Vector3(0, -1, 0);
            go.transform.localScale = new Vector3(0.6f, 0.6f, 0.6f);
        }
    }
    void loadBg()
    {
        for (int i = 0; i < 10; i++)
        {
            // Ten backgrounds 16.669 apart, x 0 to about 150.02; the float is unboxed as float in
            // onSimpleBgDownLoad.
            float dis = 16.669f * i;
            Util.ResMan.loadResource("prefab/circus/circusbg", "circusbg", typeof(GameObject), onSimpleBgDownLoad, dis/*复杂版本也可以是一个自定义的userData*/);

        }
    }
    void onSimpleBgDownLoad(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1.0f && lcba.asset != null)
        {
            float index = (float)lcba.userData;
            GameObject go = Instantiate(lcba.asset) as GameObject;
            go.name = "bg";
            go.transform.parent = m_bg.transform;
            go.transform.localPosition = new Vector3(index, 0.65f, 0);
            go.transform.localRotation = Quaternion.Euler(0, 180, 0);
        }
    }
    public void setLevelDiff(int id)
    {
        circusTroupeROFDiffInfo = ConfMan.ins.CircusTtroupeConf.getCircusTroupeROFDiffInfo(id);
        // troupInfo is shared state that setrofAndgap reads, so each assignment must come before
        // its call; five groups give fifteen entries.
        troupInfo = ConfMan.ins.CircusTtroupeConf.getCircusTroupeROFInfo(circusTroupeROFDiffInfo.info.group1);
        setrofAndgap();
        troupInfo = ConfMan.ins.CircusTtroupeConf.getCircusTroupeROFInfo(circusTroupeROFDiffInfo.info.group2);
        setrofAndgap();
        troupInfo = ConfMan.ins.CircusTtroupeConf.getCircusTroupeROFInfo(circusTroupeROFDiffInfo.info.group3);
        setrofAndgap();
        troupInfo = ConfMan.ins.CircusTtroupeConf.getCircusTroupeROFInfo(circusTroupeROFDiffInfo.info.group4);
        setrofAndgap();
        troupInfo = ConfMan.ins.CircusTtroupeConf.getCircusTroupeROFInfo(circusTroupeROFDiffInfo.info.group5);
        setrofAndgap();
        

        // Rings are laid only after all five groups are read, since setRings walks the whole
        // lists.
        setRings();
        setPots();

        
    }
    private void setrofAndgap()
    {
        rof_type.Add(troupInfo.info.rof_type_1);
        gap.Add(troupInfo.info.gap1);
        rof_type.Add(troupInfo.info.rof_type_2);
        gap.Add(troupInfo.info.gap2);
        rof_type.Add(troupInfo.info.rof_type_3);
        gap.Add(troupInfo.info.gap3);
    } 
    private void setRings()
    {
        for (int j = 0; j < rof_type.Count; j++)
        {
            Vector3 pos = new Vector3();
            
            // Example: gaps 20, 30, 25 place rings at x 2, 5, 7.5; ringsDis is not reset here, so
            // the next batch starts after 7.5.
            ringsDis += (float)gap[j] / 10;
            // Type 1 sits at height 1, type 2 at 1.36; any other type leaves pos at (0,0,0).
            if (rof_type[j] == 1)
            {
                pos = new Vector3(ringsDis, 1, -3);
            }
            else if (rof_type[j] == 2)
            {
                pos = new Vector3(ringsDis, 1.36f, -3);
            }
            Util.ResMan.loadResource("prefab/circus/rings", "huoquan_" + rof_type[j], typeof(GameObject), onRingsPrefabDownLoad, pos/*复杂版本也可以是一个自定义的userData*/);

        }
            // Each call starts the delay, but setSpeed acts only on its first call, so later
            // batches change neither speed nor batch length.
            StartCoroutine(waitLoadover());
    }
    IEnumerator waitLoadover()
    {
        // Until this wait ends, m_Speed stays 1 and ringsTypeDis stays 0.
        yield return new WaitForSeconds(2);
        setSpeed((float)circusTroupeROFDiffInfo.info.speed);
    }
    void onRingsPrefabDownLoad(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1.0f && lcba.asset != null)
        {
            Vector3 pos = (Vector3)lcba.userData;
            GameObject go = Instantiate(lcba.asset) as GameObject;
            obj_Rings.Add(go);
            go.name = "huoquan";
            go.transform.parent = m_Rings.transform;
            go.transform.localPosition = pos;
            go.transform.localRotation = Quaternion.Euler(0, 90, 0);
            go.transform.localScale = Vector3.one;
            
        }
    }
    
    //火锅布置
    private void setPots()
    {
        // The index only names each pot; its x comes from potsDis in the callback.
        for (int i = 0; i < 15; i++)
        {
            Util.ResMan.loadResource("prefab/circus/huopen", "huopen", typeof(GameObject), onPotsPrefabDownLoad, i/*复杂版本也可以是一个自定义的userData*/);
        }

    }
    void onPotsPrefabDownLoad(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1.0f && lcba.asset != null)
        {
            int index = (int)lcba.userData;
            GameObject go = Instantiate(lcba.asset) as GameObject;
            obj_Pots.Add(go);
            go.name = "huopen_"+index;
            go.transform.parent = m_pots.transform;
            // x follows the order callbacks run, 5, 15, up to 145 for the fifteenth, so a pot's
            // name index and position need not match.
            go.transform.localPosition = new Vector3(potsDis,0,0);
            go.transform.localRotation = Quaternion.Euler(90, 0, 0);
            go.transform.localScale = new Vector3(2,2,2);
            potsDis += 10;
        }
    }
    public void setSpeed(float speed)
    {
        if (!isringsTypeDisOnce)
        {
            isringsTypeDisOnce = true;
            // Example: a configured speed of 30 gives 3 units per second.
            m_Speed = speed / 10;
            ringsTypeDis = ringsDis;
        }
    }
	// Update is called once per frame
	void Update ()
    {
        if (isMove)
        {
            ringsMove();
            // The root moves left every frame, so this gap grows; with a batch length of 7.5 the
            // second batch is laid past 7.5 and the third past 15.
            if ((m_avator.transform.localPosition.x - m_Rings.transform.localPosition.x) > (ringsTypeDis * (setRingsCount)) && !isdelete)
            {
                setRings();
                setRingsCount++;                
            }
        }
        
         
    }
    void FixedUpdate()
    {
        //当火圈超出屏幕时，隐藏
        if (!isdelete && isMove)
        {
            for (int i = 0; i < m_Rings.childCount; i++)
            {
                GameObject go = m_Rings.GetChild(i).gameObject;
                // A ring's x is its local x plus the root's; beyond 146 it is hidden, and shown
                // again once it moves back within range.
                if (go.transform.localPosition.x + m_Rings.localPosition.x > 146)
                {
                    go.SetActive(false);
                }
                else
                {
                    go.SetActive(true);
                }
            }
        }
    }
    private void ringsMove()
    {
        // Scaling by deltaTime keeps the speed per second independent of frame rate.
        m_Rings.Translate(Vector3.left * Time.deltaTime * m_Speed);
    }
    //当动物团判定失败，清除准备出现的火圈
    public void deleteRings()
    {
        // Set first so Update and FixedUpdate stop adding or toggling rings.
        isdelete = true;
        for (int i = 0; i < m_Rings.childCount; i++)
        {
            GameObject go = m_Rings.GetChild(i).gameObject;
            // Only rings at or beyond 146 are removed; Destroy takes effect at frame end, so
            // childCount holds steady through the loop.
            if (go.transform.localPosition.x + m_Rings.localPosition.x >= 146)
            {
                Destroy(go);
            }
        }
    }
    //conutine after
    
    public void setRingsAgain(float avatorX)
    {
        m_Rings.localPosition = new Vector3((avatorX / 10) * 10, 0, 0);
        // With the count and offset reset, the next batch starts at the root's origin and the
        // first trigger threshold applies again.
        setRingsCount = 1;
        ringsDis = 0;
        for (int i = 0; i < m_Rings.childCount;i++)
        {
            GameObject go = m_Rings.GetChild(i).gameObject;           
            Destroy(go);
        }
        if (!isdelete)
        {
            // setRings is invoked by name after two seconds and lays a full batch from ringsDis 0.
            Invoke("setRings", 2);
        }
    }
    private void loadzhishipai()
    {
        for (int i = 0; i < 14; i++)
        {
            // Fourteen signposts at x 10 to 140, the same x values the distance digits use.
            zhishipaiDis += 10;
            Util.ResMan.loadResource("prefab/circus/huodongzhishipai", "huodongzhishipai", typeof(GameObject), onSimpleZhishipaiDownLoad, zhishipaiDis/*复杂版本也可以是一个自定义的userData*/);
            
        }
    }
    void onSimpleZhishipaiDownLoad(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1.0f && lcba.asset != null)
        {
            int index = (int)lcba.userData;
            GameObject go = Instantiate(lcba.asset) as GameObject;
            go.name = "zhishipai";
            go.transform.parent = m_zhishipai.transform;
            go.transform.localPosition = new Vector3(index, 0, 0);
            go.transform.localScale = new Vector3(2, 2, 2);
        }
    }
    private void loadHun()
    {
        for (int i = 0; i < 5; i++)
        {
            // Five hundreds digits, all shu_1, at x 10 to 50, the only places whose label is 100
            // or more.
            hun += 10;
            Util.ResMan.loadResource("prefab/circus/circus_shuzhi", "shu_1", typeof(GameObject), onSimpleshuzipaiHunDownLoad, hun/*复杂版本也可以是一个自定义的userData*/);

        }
    }
    void onSimpleshuzipaiHunDownLoad(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1.0f && lcba.asset != null)
        {
            int index = (int)lcba.userData;
            GameObject go = Instantiate(lcba.asset) as GameObject;
            go.transform.parent = m_zhishipai.transform;
            go.transform.localPosition = new Vector3(index- 0.2f, 0.9f, -0.1f);
            go.transform.localRotation = Quaternion.Euler(0, -180, 0);
            go.transform.localScale = new Vector3(1, 1, 1);
        }
    }
    private void loadTen()
    {
        for (int i = 0; i < 14; i++)
        {
            ten -= 10;
            // This hun is a local that shadows the field. Example: ten 140 gives ten1 4, loading
            // shu_4 for x 10; ten 90 gives shu_9 for x 60.
            int hun = ten / 100;
            int ten1 = (ten - hun * 100) / 10;
            Util.ResMan.loadResource("prefab/circus/circus_shuzhi", "shu_"+ten1, typeof(GameObject), onSimpleshuzipaiTenDownLoad, 150 - ten/*复杂版本也可以是一个自定义的userData*/);

        }
    }
    void onSimpleshuzipaiTenDownLoad(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1.0f && lcba.asset != null)
        {
            int index = (int)lcba.userData;
            GameObject go = Instantiate(lcba.asset) as GameObject;
            go.transform.parent = m_zhishipai.transform;
            // Below x 60 labels have three digits: hundreds at -0.2, tens at 0, units at +0.2;
            // from 60 on, tens sit at -0.1 and units at +0.1.
            if (index < 60)
            {
                go.transform.localPosition = new Vector3(index, 0.9f, -0.1f);
            }
            else
            {
                go.transform.localPosition = new Vector3(index-0.1f, 0.9f, -0.1f);
            }
            go.transform.localRotation = Quaternion.Euler(0, -180, 0);
            go.transform.localScale = new Vector3(1, 1, 1);
        }
    }
    private void loadbit()
    {
        for (int i = 0; i < 14; i++)
        {
            bit += 10;
            // Every label is a multiple of 10, so the units digit is shu_0 for all fourteen.
            Util.ResMan.loadResource("prefab/circus/circus_shuzhi", "shu_0", typeof(GameObject), onSimpleshuzipaiBitDownLoad, bit/*复杂版本也可以是一个自定义的userData*/);

        }
    }
    void onSimpleshuzipaiBitDownLoad(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1.0f && lcba.asset != null)
        {
            int index = (int)lcba.userData;
            GameObject go = Instantiate(lcba.asset) as GameObject;
            go.transform.parent = m_zhishipai.transform;
            if (index < 60)
            {
                go.transform.localPosition = new Vector3(index + 0.2f, 0.9f, -0.1f);
            }
            else
            {
                go.transform.localPosition = new Vector3(index + 0.1f, 0.9f, -0.1f);
            }
            go.transform.localRotation = Quaternion.Euler(0, -180, 0);
            go.transform.localScale = new Vector3(1, 1, 1);
        }
    }
}
