/*
 * Drives a six-reel diamond slot machine. A click checks the remaining spins and the diamond
 * balance, offers a prompt whose confirmation sends SlotMachineRequest, and starts the reels
 * moving. The response raises the used-spin count and splits the won amount into six decimal
 * digits. A coroutine then springs each reel to its digit before showing the win, while initUI
 * redraws the date range, the remaining spins and the next cost from the shared activity state.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using com.tortemex.game.protocol; 
using com.tortemex.game.protocol.game;

public class MobileActSlotMachine: MobileActivityBasePanel 
{
	public UILabel lab_actTime;

	public UILabel lab_remainTime;
	
	public NGUIExtraButton btn_slotMachine;

	/// <summary>
	/// The reels are ordered left to right and are animated with SpringPanel at x = -120 to 230, in
	/// steps of 70.
	/// </summary>
	public GameObject rotationView_1;

	public GameObject rotationView_2;

	public GameObject rotationView_3;
	
	public GameObject rotationView_4;
	
	public GameObject rotationView_5;
	
	public GameObject rotationView_6;

	void Awake()
	{
		Util.MsgListen<SlotMachineResponse>(onSlotMachineResponse);

		if(btn_slotMachine != null)
		{
			btn_slotMachine.clickCallbacks.Add (onClickBtnSlotMachine);
		}
		initUI ();
	}

	void test()
	{

	}
	void OnDestroy()
	{
		Util.MsgIgnore<SlotMachineResponse>(onSlotMachineResponse);
		if(btn_slotMachine != null)
		{
			btn_slotMachine.clickCallbacks.Remove(onClickBtnSlotMachine);
		}
	}

	private void initUI()
	{
		// The date range is built from millisecond Unix times. The button shows the cost of the
		// next spin, indexed by the number of spins used; once all spins are used, it shows the
		// cost at index count - 1.
		DateTime startTime = Util.unixTimeInMillisToDateTime (Util.KAActivity.StartdiaRedoubleTime);
		DateTime endTime = Util.unixTimeInMillisToDateTime (Util.KAActivity.EnddiaRedoubleTime);
		if (lab_actTime != null) {
			lab_actTime.text = startTime.ToString ("MM.dd") + "-" + endTime.ToString ("MM.dd");
		}

		if (Util.KAActivity.diaRedoubleCount < Util.KAActivity.diaRedoubleCountList.Count) {
			lab_remainTime.text = Singleton<I18n>.ins._ ("remain times : ") + (Util.KAActivity.diaRedoubleCountList.Count - Util.KAActivity.diaRedoubleCount);
			btn_slotMachine.labText.text = Util.KAActivity.diaRedoubleDiaCoune[Util.KAActivity.diaRedoubleCount] + "转动";
		}else{
			lab_remainTime.text = Singleton<I18n>.ins._ ("remain times : ") + (Util.KAActivity.diaRedoubleCountList.Count - Util.KAActivity.diaRedoubleCount);
			btn_slotMachine.labText.text = Util.KAActivity.diaRedoubleDiaCoune[Util.KAActivity.diaRedoubleCount-1] + "转动";
		}
	}

	private void onClickBtnSlotMachine(NGUIExtraControl pSender){
		if (btn_slotMachine != null) {
			if (Util.KAActivity.diaRedoubleCount < Util.KAActivity.diaRedoubleCountList.Count) {
				// The balance checked is the sum of token slots 1 and 2. The prompt appears only
				// when that sum covers the next spin's cost, and its callback sends the request.
				int cannotUsedDia = (int)Util.KATokens.values [1] + (int)Util.KATokens.values [2];
				if (cannotUsedDia >= Util.KAActivity.diaRedoubleDiaCoune [Util.KAActivity.diaRedoubleCount]) {
					Util.NGUIExtraMan.UINotice.showPrompt (string.Format (Singleton<I18n>.ins._ ("Whether{0} it takes a diamond purchase funds?"), Util.KAActivity.diaRedoubleDiaCoune [Util.KAActivity.diaRedoubleCount]), false, true,
                                                         new List<NGUIExtraNotice.ButtonCallback> (new NGUIExtraNotice.ButtonCallback[] { onSlotMachineRequest }),
                                                          cannotUsedDia,
                                                         null,
                                                         null,
                                                         null,
                                                         null,
                                                         string.Empty, string.Empty, 3100);
				}
			}

			// The reels spring to y = -70 on every click while the button exists, whether or not
			// the prompt was shown.
			SpringPanel.Begin (rotationView_1, new Vector3 (-120f, -70f, 0f), 10f).onFinished = test;
			SpringPanel.Begin (rotationView_2, new Vector3 (-50f, -70f, 0f), 10f).onFinished = test;
			SpringPanel.Begin (rotationView_3, new Vector3 (20f, -70f, 0f), 10f).onFinished = test;
			SpringPanel.Begin (rotationView_4, new Vector3 (90f, -70f, 0f), 10f).onFinished = test;
			SpringPanel.Begin (rotationView_5, new Vector3 (160f, -70f, 0f), 10f).onFinished = test;
			SpringPanel.Begin (rotationView_6, new Vector3 (230f, -70f, 0f), 10f).onFinished = test;

		}
	}
	
	private void onSlotMachineRequest(object userData){
		Util.MsgSend (new SlotMachineRequest ()
		              {
			pid = Util.KAActivity.diaRedoublePid
		}
		);
	}
	private bool onSlotMachineResponse(int minorId, object msg)
	{
		var response = msg as SlotMachineResponse;
		if (response == null) {
			Debug.LogError ("Receive corrupted onSlotMachineResponse.");
			return false;
		}
		// The count is raised before the animation, so the initUI call below already shows the
		// next cost and the remaining spins.
		Util.KAActivity.diaRedoubleCount = Util.KAActivity.diaRedoubleCount + 1;
		int getDia = response.diamond;

		// Splits the amount into decimal digits, top reel first: 123456 gives 1, 2, 3, 4, 5, 6. An
		// amount of 1,000,000 or more leaves a value above 9 in six.
		int six = getDia /100000;
		int five = (getDia - six * 100000) / 10000;
		int four = (getDia - six * 100000 - five * 10000 ) / 1000;
		int three = (getDia- six * 100000 - five * 10000- four * 1000)/100;
		int two = (getDia- six * 100000 - five * 10000- four * 1000 - three * 100)/10;
		int one = (getDia- six * 100000 - five * 10000- four * 1000 - three * 100-two * 10);
		StartCoroutine (setSpringPanel(six,five,four,three,two,one,getDia));

		initUI();
		return true;
	}

	IEnumerator setSpringPanel(int six,int five,int four,int three,int two,int one,int Dia){
		// Each reel targets y = -3500 + setPosY(digit). Strengths fall from 10 to 5 from left to
		// right, so the left reels settle sooner. The prompt waits a fixed five seconds instead of
		// waiting for onFinished.
		SpringPanel.Begin (rotationView_1, new Vector3 (-120f, -3500+setPosY (six), 0f), 10f).onFinished = test;
		SpringPanel.Begin (rotationView_2, new Vector3 (-50f, -3500+setPosY (five), 0f), 9f).onFinished = test;
		SpringPanel.Begin (rotationView_3, new Vector3 (20f, -3500+setPosY (four), 0f), 8f).onFinished = test;
		SpringPanel.Begin (rotationView_4, new Vector3 (90f, -3500+setPosY (three), 0f), 7f).onFinished = test;
		SpringPanel.Begin (rotationView_5, new Vector3 (160f, -3500+setPosY (two), 0f), 6f).onFinished = test;
		SpringPanel.Begin (rotationView_6, new Vector3 (230f, -3500+setPosY (one), 0f), 5f).onFinished = test;

		yield return new WaitForSeconds(5.0f);
		MObileNoticePromptItem sucPanel = MObileNoticePromptItem.Show ();
		List<ItemConf.ItemBaseInfo> itLst = new List<ItemConf.ItemBaseInfo> ();
		List<int> cntLst = new List<int> ();
		// The won amount is shown as the count of item 50001.
		ItemConf.ItemBaseInfo itBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo (50001);
		itLst.Add (itBaseInfo);
		cntLst.Add (Dia);
		sucPanel.setUp (itLst, cntLst, null, string.Empty, string.Empty,"spr_notice_bg4");
	}
	private int setPosY(int x){
		int posLineNub = 0;
		// Rows are 70 units apart: digit 0 gives -70, digit 3 gives -280, and digit 9 gives -700.
		posLineNub = -70 * x- 70;
		return posLineNub;
	}


	public override void DisableSelf()
	{
		base.DisableSelf();
		
		// The IsShow check means SetActive is called only when the state actually changes;
		// EnableSelf mirrors this.
		if(IsShow)
		{
			IsShow = false;
			gameObject.SetActive(false);
		}
	}
	
	public override void DestroySelf()
	{
		base.DestroySelf();
	}
	
	public override void EnableSelf(int id = 0)
	{
		base.EnableSelf(id);

		if(!IsCreate)
		{
			IsCreate = true;
		}
		
		if(!IsShow)
		{
			IsShow = true;
			gameObject.SetActive(true);
		}
	}
}
