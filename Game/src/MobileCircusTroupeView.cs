/*
 * Shows a circus activity panel with two mini-games, each allowed once, plus the record holder and
 * time for each. Start subscribes to CasualInfoResponse, wires both buttons and sends
 * CasualInfoRequest. The response stores each game's used count and fills the 1/1 or 0/1 labels
 * and the record labels. A click opens its game only after a response has arrived, while the count
 * is zero and before it was clicked once in this view's lifetime; a nonzero count shows a notice
 * instead.
 */
using UnityEngine;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;

public class MobileCircusTroupeView : MobileActivityDunBase {

	public UILabel labTips;

	public NGUIExtraButton btnRingOfFire;
	public NGUIExtraButton btnSlidePlate;

    public UILabel lab_RingOfFireRecord_name;
	public UILabel lab_RingOfFireRecord_time;

	public UILabel labRingOfFireRecord;
	public UILabel labRingOfFireRecordTime;


    public UILabel lab_SlidePlateRecord_name;
    public UILabel lab_SlidePlateRecor_time;

	public UILabel labSlidePlateRecord;
	public UILabel labSlidePlateRecordTime;

    /// <summary>
    /// Used counts from the response: 0 is shown as 1/1 remaining and 1 as 0/1.
    /// </summary>
    private int RingOfFireCount = 0;
    private int SlidePlateCount = 0;
    /// <summary>
    /// Set once a response arrives, so clicks before the data is in do nothing.
    /// </summary>
    private bool isMsgCallback=false;
    /// <summary>
    /// These flags keep a second click from loading another copy of the game; nothing in this class
    /// clears them.
    /// </summary>
    private bool isClickbtnSlidePlateOnce = false;
    private bool isClickbtnRingOfFireOnce = false;
	
	public override bool enable{
		set {
			this.gameObject.SetActive (value);
		}
	}


    /// <summary>
    /// Unlike the group view, this does not call base.setUp; it only shows the view with a fixed
    /// background.
    /// </summary>
    public override void setUp(int activityDunCode = 0, bool isOpen = true, MobileActivityDun mobileActDunMain = null)
    {  
		enable = true;
		setSprIcon("activitybk3000");
	}

	void Start () {
		Util.MsgListen<CasualInfoResponse> (onCasualInfoResponse);
		if (btnRingOfFire != null)
			btnRingOfFire.clickCallbacks.Add(onClickbtnRingOfFire);
		if (btnSlidePlate != null)
			btnSlidePlate.clickCallbacks.Add(onClickbtnSlidePlate);

        onCasualInfoRequest();
	}

	void OnDestroy(){
		Util.MsgIgnore<CasualInfoResponse> (onCasualInfoResponse);
		if (btnRingOfFire != null)
			btnRingOfFire.clickCallbacks.Add(onClickbtnRingOfFire);
		if (btnSlidePlate != null)
			btnSlidePlate.clickCallbacks.Add(onClickbtnSlidePlate);
	}

    void onClickbtnRingOfFire(NGUIExtraControl sender)
    {
        // While no response has arrived and the count is zero, neither branch runs, so the click
        // is ignored.
        if (isMsgCallback && RingOfFireCount == 0 && !isClickbtnRingOfFireOnce)
        {
            isClickbtnRingOfFireOnce = true;
            panel_circusZhu.show();

            string fireName = "Circus/circus_zhu";
            // Loads the prefab from Resources and instantiates a scene copy of it.
            GameObject zhu = Resources.Load(fireName) as GameObject;
            zhu = Instantiate(zhu) as GameObject;

        }
        else if (RingOfFireCount != 0)
        {
            Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("dun no enough times?"));
        }
    }
    void onClickbtnSlidePlate(NGUIExtraControl sender)
    {
        if (isMsgCallback && SlidePlateCount == 0 && !isClickbtnSlidePlateOnce)
        {

            isClickbtnSlidePlateOnce = true;
            panel_circusHou.Show();
            string fireName = "Circus/circus_hou";
            GameObject hou = Resources.Load(fireName) as GameObject;
            hou = Instantiate(hou) as GameObject;
        }
        else if (SlidePlateCount != 0)
        {
            Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("dun no enough times?"));
        }
    }

    void onCasualInfoRequest()
    {
        CasualInfoRequest request = new CasualInfoRequest();
        Util.MsgSend(request);
        
    }


    /// <summary>
    /// A null message logs an error and still returns true, and the previous counts and labels stay
    /// as they were.
    /// </summary>
    bool onCasualInfoResponse(int minorId, object msg)
    {
        CasualInfoResponse response = msg as CasualInfoResponse;
        if (response == null)
        {
            Debug.LogError("Receive corrupted onResourceBuyResponse.");
            return true;
        }
        isMsgCallback=true;
        //赋值次数
        RingOfFireCount = response.ccount;
        SlidePlateCount = response.jcount;
        
        // Counts other than 0 or 1 leave the label unchanged.
        if (RingOfFireCount==0)
        {
            btnRingOfFire.labText.text="1/1";
        }
        else if (RingOfFireCount == 1)
        {
            btnRingOfFire.labText.text = "0/1";
        }

        if (SlidePlateCount == 0)
        {
            btnSlidePlate.labText.text = "1/1";
        }
        else if (SlidePlateCount == 1)
        {
            btnSlidePlate.labText.text = "0/1";
        }

        //拉取聚火环记录
        if (response.circle!=string.Empty)
        {
            // A record has the form name_time, so "X_12" shows "X" and "12S"; only the first two
            // parts are used.
            string[] specific = response.circle.Split('_');
            labRingOfFireRecord.text = specific[0];
            labRingOfFireRecordTime.text = specific[1]+"S";

            // The record headings are made visible only when a record exists.
            lab_RingOfFireRecord_name.gameObject.SetActive(true);
            lab_RingOfFireRecord_time.gameObject.SetActive(true);
        }
        //拉取跳板记录
        if (response.jumper != string.Empty)
        {
            string[] specific = response.jumper.Split('_');
            labSlidePlateRecord.text = specific[0];
            labSlidePlateRecordTime.text = specific[1] + "S";

            lab_SlidePlateRecor_time.gameObject.SetActive(true);
            lab_SlidePlateRecord_name.gameObject.SetActive(true);
        }

        return true;
    }
    }
