/*
 * Friend tab of the friend screen. It lists relation-2 entries from the player's friend list, one
 * row each with a challenge button, and shows the entry count and the draw count. Row buttons
 * store the clicked row in m_itemdata and send a protocol request. The response handlers,
 * registered in Awake and removed in OnDestroy, stamp that row's send or draw time with server
 * time and rebuild the grid. A challenge runs from an info request, to the enemy detail panel, to
 * the formation screen, to the battle start request, to battle entry, with curSelectJJCUnitData
 * carrying the opponent's unit between steps. SortItems and OperatorManager classify rows as draw,
 * give or done and set each row's button to match.
 */
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;
using UnityEngine;

public class MobileFriendPanel : MobileBasePanel 
{
	public UIGrid m_gridfriend;
	public UILabel m_labDesc;
	public UILabel m_labPowerDesc;

	/// <summary>
	/// Rows built by the last generateChildItems. The list is cleared and refilled on every
	/// rebuild.
	/// </summary>
	private List<MobileFriendItem> m_itemsFriend = new List<MobileFriendItem>();
	/// <summary>
	/// Row whose button was clicked last. The mana response handlers stamp its PlayerInfo, so a
	/// response applies to the most recently clicked row.
	/// </summary>
	MobileFriendItem m_itemdata;
	/// <summary>
	/// Denominator of the count label in SetFriendData.
	/// </summary>
	public int m_nTotalFridn = 30;

    /// <summary>
    /// Counts EnableSelf calls, and only the first one uses the delayed build.
    /// </summary>
    private int ClickFriendCount = 0;
    #region

    /// <summary>
    /// Opponent unit from the last FriendJJCInfoResponse. It is read when the formation callback
    /// builds the enemy team.
    /// </summary>
    private JJCUnit curSelectJJCUnitData;
    #endregion
    private void Awake()
    {
        Util.MsgListen<FriendManaSendResponse>(OnFriendManaSendRspnse);
        Util.MsgListen<FriendManaDrawResponse>(OnFriendDrawManaRspnse);
        Util.MsgListen<FriendJJCInfoResponse>(OnFriendJJCInfoResponse);
        Util.MsgListen<FriendBattleResponse>(OnFriendBattleResponse);
    } 

    private void OnDestroy()
    {
        Util.MsgIgnore<FriendManaSendResponse>(OnFriendManaSendRspnse);
        Util.MsgIgnore<FriendManaDrawResponse>(OnFriendDrawManaRspnse);
        Util.MsgIgnore<FriendJJCInfoResponse>(OnFriendJJCInfoResponse);
        Util.MsgIgnore<FriendBattleResponse>(OnFriendBattleResponse);
    }

    public override void DisableSelf()
    {
        // Hides the panel without destroying rows. DestroySelf is empty, so rows survive until the
        // next rebuild.
        IsShow = false;
        gameObject.SetActive(false);
    }

    public override void DestroySelf()
    { 
    }

    public override void EnableSelf()
	{
        // Increments on every call, even when the panel is already shown.
        ClickFriendCount++;

        if (!IsCreate)
        {
            IsCreate = true;
        }

        if (!IsShow)
        {
            IsShow = true;
            gameObject.SetActive(true);
            // The first show builds rows through Unity's Invoke after 0.5 seconds. Invoke finds
            // the method by its name string, so renaming generateChildItems would leave this path
            // calling nothing. Later shows build at once.
            if (ClickFriendCount == 1)
            {
                Invoke("generateChildItems", 0.5f);
            }
            else
            {
                generateChildItems();
            }
        }
	}

	private bool OnFriendManaSendRspnse(int nMinor, object obj)
	{
		FriendManaSendResponse rsp = obj as FriendManaSendResponse;
		if(rsp == null) return false;
		
		// Marks the last clicked row as sent at the current server time, so later checks of
		// last_send treat it as already sent.
		if(m_itemdata != null)
		{
			PlayerInfo pinfo = m_itemdata.getInfo();
			if(pinfo != null)
			{
				pinfo.last_send = Util.KAMain.serverTime;
			}
		}

		generateChildItems();

        Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("SendFriendManaSuccess"));

        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.FRIEND, Util.KAPlayer.friendHasOpTips);
		return true;
	}

	private bool OnFriendDrawManaRspnse(int nMinor, object obj)
	{
		FriendManaDrawResponse rsp = obj as FriendManaDrawResponse;
		if(rsp == null) return false;

		if(m_itemdata != null)
		{
			PlayerInfo pinfo = m_itemdata.getInfo();
			if(pinfo != null)
			{
				// Marks the last clicked row as drawn at the current server time before the grid
				// is rebuilt.
				pinfo.last_draw = Util.KAMain.serverTime;
			}
		}
		
		generateChildItems();

		// The pre-increment writes the new count back to the player before showing it: drawTimes 3
		// becomes 4 and the label reads "4/10".
		setpowerDesc(++Util.KAPlayer.drawTimes);
		
        Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("GetFriendManaSuccess"));

        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.FRIEND, Util.KAPlayer.friendHasOpTips);

        if (MobileFriendMainPanel.mInstance != null)
        {
            MobileFriendMainPanel.mInstance.toggFriendShow(false);
        }

		return true;
	}

	public void SetFriendData(List<PlayerInfo> infoLst , int drawtmes = 0)
	{
        // For example, 12 entries with the default limit show "12/30".
        m_labDesc.text = infoLst.Count.ToString() + "/" + m_nTotalFridn.ToString();
		setpowerDesc(drawtmes);
    }

	/// <summary>
	/// Classifies each relation-2 entry. If InCorrectTime(last_draw) is true, or last_receive is 0,
	/// or draws have reached maxDrawTimes, the row falls to the send check: type 2 when
	/// InCorrectTime(last_send) is false, type 3 otherwise. The remaining rows get type 1:
	/// InCorrectTime(last_draw) false, last_receive non-zero and drawTimes below the maximum.
	/// </summary>
	private Dictionary<PlayerInfo , int> SortItems(out List<PlayerInfo> lstData)
	{
		lstData = new List<PlayerInfo>();
		List<PlayerInfo> activePlayerInfo = new List<PlayerInfo>(); // 领取体力
		List<PlayerInfo> lstPower = new List<PlayerInfo>(); // 赠送体力
		List<PlayerInfo> lsALL = new List<PlayerInfo>(); // 已完成
		Dictionary<PlayerInfo, int> dicInfotype = new Dictionary<PlayerInfo, int>();
		List<PlayerInfo> friendPlayerInfo = Util.KAPlayer.getFrientTypeLst(2);
		for(int i = 0, cnt = friendPlayerInfo.Count; i < cnt; i++)
		{
			PlayerInfo info = friendPlayerInfo[i];
			DateTime CanDrawTime = Util.unixTimeInMillisToDateTime(info.last_draw);
			bool bCanDrawFromFriend = Util.KAMain.InCorrectTime(CanDrawTime);
			if (bCanDrawFromFriend)
			{
				DateTime CanSendTime = Util.unixTimeInMillisToDateTime(info.last_send);
				if (!Util.KAMain.InCorrectTime(CanSendTime))
				{
					lstPower.Add(info);
					dicInfotype.Add(info , 2);
				}
				else
				{
					lsALL.Add(info);
					dicInfotype.Add(info , 3);
				}
			}
			else
			{
				if(info.last_receive != 0L)
				{
                    if (Util.KAPlayer.drawTimes < KAPlayer.maxDrawTimes)
					{
						activePlayerInfo.Add(info);
						dicInfotype.Add(info , 1);
					}
					else
					{
						DateTime CanSendTime = Util.unixTimeInMillisToDateTime(info.last_send);
						if (!Util.KAMain.InCorrectTime(CanSendTime))
						{
							lstPower.Add(info);
							dicInfotype.Add(info , 2);
						}
						else
						{
							lsALL.Add(info);
							dicInfotype.Add(info , 3);
						}
					}
				}
				else
				{
					DateTime CanSendTime = Util.unixTimeInMillisToDateTime(info.last_send);
					if (!Util.KAMain.InCorrectTime(CanSendTime))
					{
						lstPower.Add(info);
						dicInfotype.Add(info , 2);
					}
					else
					{
						lsALL.Add(info);
						dicInfotype.Add(info , 3);
					}
				}
			}
		}

		// lstData is ordered type 1, then 2, then 3, keeping list order within each group. The
		// dictionary maps each entry to its type, and Add throws if the same PlayerInfo appears
		// twice.
		lstData.Clear();
        lstData.AddRange(activePlayerInfo);
        lstData.AddRange(lstPower);
        lstData.AddRange(lsALL);


        return dicInfotype;
	}

	public void setpowerDesc(int ntimes)
	{
		// For example, 7 shows "7/10". The denominator is a literal.
		m_labPowerDesc.text = ntimes.ToString() + "/10";
	}

	public override void generateChildItems()
	{
        #region 显示好友列表
        m_itemsFriend.Clear();
        // Old rows are dropped first so the grid holds only the new build, and the scroll view is
        // reset to its start position before refilling.
        m_gridfriend.RemoveAllChild();
        if (MobileFriendMainPanel.mInstance != null)
        {
            MobileFriendMainPanel.mInstance.resetviewPos(m_gridfriend, new Vector3(655f, 102f, 0), new Vector2(0, -108));
        }
        // With no relation-2 entries the empty-list tip is shown and the grid stays empty.
        if (Util.KAPlayer.getFrientTypeLst(2).Count <= 0)
        {
            MobileFriendMainPanel.mInstance.setTipsTxt(Singleton<I18n>.ins._("NoFriendRecord"), true);
            return;
        }
        // Hides the tip. The text argument is not applied, because setTipsTxt only sets text when
        // enabling.
        MobileFriendMainPanel.mInstance.setTipsTxt(Singleton<I18n>.ins._("NoBlackListRecord"), false);

        List<PlayerInfo> lstData = Util.KAPlayer.getFrientTypeLst(2);

        for (int i = 0; i < lstData.Count; i++)
        {
            MobileFriendItem item = m_gridfriend.Add().GetComponent<MobileFriendItem>();
            if (item != null)
            {
                item.setInfo(lstData[i]);
                // Clearing first makes onChallengeFriend the only handler, and UserData lets the
                // handler recover the row from the sender.
                item.m_btnOperator.clickCallbacks.Clear();
                item.m_btnOperator.gameObject.SetActive(true);
                item.m_btnOperator.clickCallbacks.Add(onChallengeFriend);
                item.m_btnOperator.labText.text = Singleton<I18n>.ins._("challenge friend");
                item.m_btnOperator.UserData = item;
                m_itemsFriend.Add(item);
            }
        }
        #endregion
    }

	/// <summary>
	/// Maps a SortItems type to the row button: 1 draws, 2 gives and 3 hides the button. Handlers
	/// are added without clearing, so the caller must start from an empty callback list, or a click
	/// fires more than one handler.
	/// </summary>
	private void OperatorManager(int ntype, MobileFriendItem item)
	{
		switch (ntype)
		{
		case 1:
			{
				item.m_btnOperator.gameObject.SetActive(true);
				item.m_btnOperator.clickCallbacks.Add(OnGetPower);
                item.m_btnOperator.labText.text = Singleton<I18n>.ins._("GetPower");
			}
			break;
		case 2:
			{
				item.m_btnOperator.gameObject.SetActive(true);
				item.m_btnOperator.clickCallbacks.Add(OnClickOperator);
                item.m_btnOperator.labText.text = Singleton<I18n>.ins._("GivePower");
			}
			break;
		case 3:
			{
				item.m_btnOperator.gameObject.SetActive(false);
				item.m_btnOperator.labText.text = string.Empty;
			}
			break;
		default:
			break;
		}
	}

    void OnClickOperator(NGUIExtraControl pSender)
	{
		MobileFriendItem friend = pSender.UserData as MobileFriendItem;
		m_itemdata = friend;
		if(friend != null)
		{
            FriendManaSendRequest req = new FriendManaSendRequest();
			req.role_id = friend.getInfo().playerDetail.roleid;
            Util.MsgSend(req);
        }
	}

	void OnGetPower(NGUIExtraControl pSender)
	{
        // Drawing is refused while isPowerEnough(500) is true, and the list is not rebuilt on this
        // path.
        if (Util.KATokens.isPowerEnough(500))
        {
            Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("power full notify"), true, false, null, null, null, null, null, null, string.Empty, string.Empty, 3100);
            return;
        }

        // At the draw limit the prompt is shown and the rows are rebuilt instead of sending a
        // request.
        if (Util.KAPlayer.drawTimes >= KAPlayer.maxDrawTimes)
        {
            Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("getPowerMaxTime"), true, false, null, null, null, null, null, null, string.Empty, string.Empty, 3100);
            generateChildItems();
            return;
        }

        MobileFriendItem friend = pSender.UserData as MobileFriendItem;
        // Assigned before the null check, so a click without a row clears the previously clicked
        // row.
        m_itemdata = friend;
        if (friend != null)
        {
            FriendManaDrawRequest req = new FriendManaDrawRequest();
            req.role_id = friend.getInfo().playerDetail.roleid;
            Util.MsgSend(req);
        }
	}

	void onGetPowerOneKey()
	{
        FriendManaDrawRequest req = new FriendManaDrawRequest();
		// Stamps last_draw on friends that pass both checks, until drawTimes plus PowerNum reaches
		// maxDrawTimes. With drawTimes 8 and a maximum of 10, at most two friends are stamped.
		// drawTimes itself is not changed here, and the request is sent without a role id being
		// assigned.
		int PowerNum = 0;
		List<PlayerInfo> friendPlayerInfo = Util.KAPlayer.getFrientTypeLst(2);
        foreach (PlayerInfo info in friendPlayerInfo)
        {
			DateTime CanDrawTime = Util.unixTimeInMillisToDateTime(info.last_draw);
			if(Util.KAMain.InCorrectTime(CanDrawTime))
			{
				continue;
			}
			if(0 == info.last_receive)
			{
				continue;
			}
            if (Util.KAPlayer.drawTimes + PowerNum < KAPlayer.maxDrawTimes)
			{
				info.last_draw = Util.KAMain.serverTime;
				PowerNum ++;
			}
        }

        Util.MsgSend(req);
	}

	void onSendPowerOneKey()
	{
        FriendManaSendRequest req = new FriendManaSendRequest();
		List<PlayerInfo> friendPlayerInfo = Util.KAPlayer.getFrientTypeLst(2);
		foreach (PlayerInfo info in friendPlayerInfo)
		{
			DateTime CanSendTime = Util.unixTimeInMillisToDateTime(info.last_send);
			// Each friend with InCorrectTime(last_send) false is stamped locally before the single
			// request is sent.
			if (!Util.KAMain.InCorrectTime(CanSendTime))
			{
				info.last_send = Util.KAMain.serverTime;
			}
		}

        Util.MsgSend(req);
	}

    #region 好友对战
    /// <summary>
    /// 挑战好友
    /// </summary>
    void onChallengeFriend(NGUIExtraControl pSender)
    {
        MobileFriendItem friend = pSender.UserData as MobileFriendItem;
        m_itemdata = friend;

        if (friend != null)
        {
            // Asks for the clicked friend's arena unit by role id, and the reply is handled in
            // OnFriendJJCInfoResponse.
            FriendJJCInfoRequest req = new FriendJJCInfoRequest();
            req.roleid = friend.getInfo().playerDetail.roleid;
            Util.MsgSend(req);
        }
    }

    private void onChallengeSureCallBack()
    {
        MobileFormation _mobileFormation = MobileFormation.Show();
        // Opens the formation screen ten depths above the friend screen, preloaded with the
        // ARENA_ATTACK formation. challengeFormationCallBack receives the chosen heroes.
        _mobileFormation.setUp(MobileFriendMainPanel.mInstance.topPanelDepth() + 10, challengeFormationCallBack, Util.KAStorage.getHeroFormation(FormationType.ARENA_ATTACK), Singleton<I18n>.ins._("to battle"), null, false, string.Empty, false, false, FormationType.ARENA_ATTACK, true);
    }

    /// <summary>
    /// 选择阵型后，请求开始好友对战
    /// </summary>
    /// <param name="formationHeros">从FormationUI得到的阵型</param>
    private void challengeFormationCallBack(Dictionary<int, ClientHero> formationHeros)
    {
        Dictionary<int, ClientHero> enemyHeros = new Dictionary<int, ClientHero>();
        Dictionary<int, int> defHeroDic = new Dictionary<int, int>();
        #region 敌方队伍数据
        if (this.curSelectJJCUnitData != null)
        {
            if (this.curSelectJJCUnitData.defend.unit != null)
            {
                for (int i = 0; i < this.curSelectJJCUnitData.defend.unit.Count; i++)
                {
                    com.tortemex.game.protocol.game.BattleUnit battleHeroData = this.curSelectJJCUnitData.defend.unit[i];
                    int slot = battleHeroData.slot;
                    // The enemy team is keyed by slot. When two defend units share a slot, only
                    // the first is kept.
                    if (!enemyHeros.ContainsKey(slot))
                    {
                        ClientHero defHero = new ClientHero(battleHeroData.hero, true);
                        defHero.slot = slot;
                        enemyHeros.Add(slot, defHero);
                    }
                }
            }
            if (this.curSelectJJCUnitData.defend.summon != null)
            {
                // The summon goes into the fixed summon slot with the arena summon MP.
                // Dictionary.Add throws if a defend unit already occupies that slot.
                ClientHero summonBeast = new ClientHero(curSelectJJCUnitData.defend.summon, true);
                summonBeast.slot = Util.BattleSummonBeastSlot;
                summonBeast.currentMP = Util.ArenaBattleSummonMp;
                enemyHeros.Add(Util.BattleSummonBeastSlot, summonBeast);
            }
        }
        #endregion
        #region 我方队伍ID
        foreach (var item in formationHeros)
        {
             // Maps each own slot to its hero_id. A repeated key cannot occur here, because the
             // source is itself a dictionary.
             defHeroDic.Add(item.Key,item.Value.hero.hero_id);
        }
        #endregion
        Util.KAPVP.requestFriendBattleStart(curSelectJJCUnitData.role_id, formationHeros, enemyHeros);
    }

    /// <summary>
    /// 战斗对方信息
    /// </summary>
    private bool OnFriendJJCInfoResponse(int nMinor, object obj)
    {
        FriendJJCInfoResponse rsp = obj as FriendJJCInfoResponse;
        if (rsp == null) return false;

        MobileBattleArenaEnemyDetailPanel enemyPanel = MobileBattleArenaEnemyDetailPanel.Show();
        enemyPanel.SetJJCData(rsp.unit, onChallengeSureCallBack);
        // The unit is stored right after the panel is set up. The confirm callback runs only on
        // user action, so by then it can read the stored unit.
        curSelectJJCUnitData = rsp.unit;
        return true;
    }

    /// <summary>收到战斗开始相应
    /// </summary>
    private bool OnFriendBattleResponse(int nMinor, object obj)
    {
        FriendBattleResponse rspn = obj as FriendBattleResponse;
        if (rspn == null) return false;
        Util.KAPVP.enterPvpBattle();
        return true;
    }

    #endregion
}
