/*
 * Shows another player's profile card and lets the user act on the relation with that player.
 * setup stores the role id and name, fills the labels and configures three buttons from the
 * relation type KAPlayer reports for that role. FriendsOpCallBack reruns that button setup after
 * each friend operation, so the card follows the change. The friend, unfriend, blacklist and
 * unblacklist actions send a PlayerOperateRequest with an op code, and some also update the local
 * lists right away. The chat button hides the card and opens a private chat with the role.
 */
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;

public class MobilePlayerInfo : NGUIExtraPanel<MobilePlayerInfo>
{
    public UITexture texHero = null;
    public UILabel labName = null;
    public UILabel labVIP = null;
    public UILabel labLV = null;
    public UILabel labGuild = null;
    public UILabel labCombat = null;
    public UILabel labLastOnLine = null;

    public NGUIExtraButton btnChat = null;
    public NGUIExtraButton leftbtn = null;
    public NGUIExtraButton rightbtn = null;
    public UIButton btnClose = null;
    /// <summary>
    /// A value of 0 keeps the chat panel's own depth. Any other value is passed to setUpPanelsDepth
    /// when OnChat creates the chat panel.
    /// </summary>
    private int chatPanelDepth = 0;
    private long roleId = 0;
    private string roleName = string.Empty;

    public static MobilePlayerInfo Show()
    {
        return CreateShow (true, "panel_player_info", null, false, true, false, true);
    }

    protected override void initialize() {
        base.initialize ();
        if (btnClose != null) {
            EventDelegate.Add (btnClose.onClick, onCloseClickCall);
        }
        KAPlayer.FriendsOpCallBack += relationChange;
    }

    protected override void terminate() {
        base.terminate ();
        if (btnClose != null) {
            EventDelegate.Remove (btnClose.onClick, onCloseClickCall);
        }
        KAPlayer.FriendsOpCallBack -= relationChange;
    }

    public void setup(PlayerDetail playerDetail, int chatPanelDepth = 0) {
        this.roleId = playerDetail.roleid;
        this.roleName = playerDetail.name;
        this.chatPanelDepth = chatPanelDepth;
        // A hid of 0 falls back to leader_id for the portrait.
        setHeroIcon(playerDetail.hid == 0? playerDetail.leader_id: playerDetail.hid);
        setName (playerDetail.name);
        // setVip returns early on 0, so the VIP label is left as it was.
        setVip (0);
        setLv (playerDetail.lv);
        setGuid (playerDetail.union_name);
        setCombat (playerDetail.combat);
        setLastOnLine (playerDetail.last_login);
        initBtnTextAndEvent(Util.KAPlayer.jungeTypeOfRole(roleId));
    }

    /// <summary>
    /// An unknown hero id leaves the portrait unchanged.
    /// </summary>
    void setHeroIcon(int heroId) {
        MobConf.MobHeroInfo mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo (heroId);
        if (mobHeroInfo != null) {
            MobConf.MobHeadPicInfo mobHeadPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo (mobHeroInfo.mobHeroInfo.headPicId);
            Util.loadHeroHeadPic (mobHeadPicInfo, texHero);
        }
    }
    
    void setName(string name) {
        if (labName == null)
            return;
        labName.text = name;
    }
    
    void setVip(int vip) {
        if (labVIP == null)
            return;

        if(vip == 0) 
            return;
        
        labVIP.text = "VIP: " + vip.ToString();
    }
    
    void setLv(int lv) {
        if (labLV == null)
            return;
        labLV.text = lv.ToString ();
    }
    
    void setGuid(string guidName) {
        if (labGuild == null)
            return;
        labGuild.text = guidName;
    }
    
    void setCombat(int combat) {
        if (labCombat == null)
            return;
        labCombat.text = combat.ToString ();
    }
    
    void setLastOnLine(long lastOnLineTime) {
        if (labLastOnLine == null)
            return;

        // Formatting is delegated to the MobileTimerFormatter on the same object.
        labLastOnLine.GetComponent<MobileTimerFormatter>().setLabFormatWithNoFrame (lastOnLineTime);
    }

    /// <summary>
    /// Both arguments are ignored; the relation is looked up again for the role shown on the card.
    /// </summary>
    void relationChange(int _opType, long _roleId) {
        initBtnTextAndEvent(Util.KAPlayer.jungeTypeOfRole(roleId));
    }

    /// <summary>
    /// Clears the earlier handlers first, so after each relation change every button holds exactly
    /// one callback.
    /// </summary>
    void setBtnTextAndEvent(NGUIExtraButton btn, string strText, NGUIExtraControl.ClickCallback callback) {
        btn.labText.text = strText;
        btn.clickCallbacks.Clear ();
        btn.clickCallbacks.Add (callback);
    }


    /// <summary>
    /// Type 1 offers adding a friend and type 2 deleting one, both with chat and blacklist. Type 3
    /// offers removal from the blacklist and hides the side buttons. Any other value leaves the
    /// buttons as they were.
    /// </summary>
    void initBtnTextAndEvent(int nType) {
        switch (nType) {
        case 1:
            {
                leftbtn.gameObject.SetActive(true);
                rightbtn.gameObject.SetActive(true);
                setBtnTextAndEvent(btnChat, I18n.ins._("chat"), OnChat);
                setBtnTextAndEvent(leftbtn, I18n.ins._("Addfriend"), OnAddFri);
                setBtnTextAndEvent(rightbtn, I18n.ins._("goblacklist"), OnGoToBlackLst);
                break;
            }
        case 2:
            {
                leftbtn.gameObject.SetActive(true);
                rightbtn.gameObject.SetActive(true);
                setBtnTextAndEvent(btnChat, I18n.ins._("chat"), OnChat);
                setBtnTextAndEvent(leftbtn, I18n.ins._("delfriend"), OnDelFri);
                setBtnTextAndEvent(rightbtn, I18n.ins._("goblacklist"), OnGoToBlackLst);
                break;
            }
        case 3:
            {
                leftbtn.gameObject.SetActive(false);
                rightbtn.gameObject.SetActive(false);
                setBtnTextAndEvent(btnChat, I18n.ins._("RemoveFromBlackList"), OnRemoveFromBlackList);
                break;
            }
        }
    }

    /// <summary>
    /// Each handler sends its own op code: 1 to add, 3 to blacklist, 4 to delete and 6 here.
    /// </summary>
    public void OnRemoveFromBlackList(NGUIExtraControl psender)
    {
        PlayerOperateRequest req = new PlayerOperateRequest();
        req.role_id = roleId;
        req.op = 6;
        Util.MsgSend (req);
        // The local list is updated right away, without waiting for a reply.
        Util.KAPlayer.RemoveFriend (req.role_id);
    }

    void OnDelFri(NGUIExtraControl pSender)
    {
        PlayerOperateRequest req = new PlayerOperateRequest();
        req.role_id = roleId;
        req.op = 4;
        Util.MsgSend (req);
        Util.KAPlayer.RemoveFriend (req.role_id);
    }

    void OnAddFri(NGUIExtraControl pSender)
    {
        // Refuses locally once the count of type-2 relations reaches the cap, showing a prompt
        // instead of sending a request.
        if(Util.KAPlayer.getNumberOfType(2) >= KAPlayer.maxFriendListNum) {
            string str = string.Format( I18n.ins._("FriendListNumberAboveMax"));
            Util.NGUIExtraMan.UINotice.showPrompt(str);
            return;
        }
        // Unlike delete and blacklist, this handler does not change the local list.
        Util.MsgSend(new PlayerOperateRequest() { role_id = roleId, op = 1 });
    }

    void OnGoToBlackLst(NGUIExtraControl pSender)
    {
        // Uses the same cap check as adding a friend, but counts type-3 relations against the
        // blacklist limit.
        if(Util.KAPlayer.getNumberOfType(3) >= KAPlayer.maxBlackListNum) {
            string str = string.Format( I18n.ins._("BlackListNumberAboveMax"));
            Util.NGUIExtraMan.UINotice.showPrompt(str);
            return;
        }
        PlayerOperateRequest req = new PlayerOperateRequest();
        req.role_id = roleId;
        req.op = 3;
        Util.MsgSend (req);
        Util.KAPlayer.addFriendToBlackLst (req.role_id);
    }

    private void OnChat(NGUIExtraControl pSender)
    {
        ThisHide(0f);
        if(MobileFriendMainPanel.mInstance != null) {
            MobileFriendMainPanel.Hide(0.0f);
        }

        ChatInfo chatInfo = new ChatInfo();
        chatInfo.name = roleName;
        chatInfo.vip = 1;
        chatInfo.time = Util.KAMain.serverTime;
        
        if(MobileNewChatPanel.mInstance != null) {
            // If private chat is already the open sub-panel, the handler stops after hiding this
            // card and the friend panel.
            if(MobileNewChatPanel.mInstance.getCurentPanel().m_strPanelName == "PrivateChatPanel") {
                return;
            }
            MobileNewChatPanel.mInstance.SwitchShow(1);
            MobileNewChatPanel.mInstance.GoToPrivateChatByRoleID(roleId, roleName, chatInfo);
        }
        else {
            // A new chat panel is shown, given the stored depth if it is nonzero, switched to view
            // 1 and opened on the private chat. The friend main panel is then closed.
            MobileNewChatPanel cp = MobileNewChatPanel.Show();
            if(cp != null) {
                if(this.chatPanelDepth != 0) {
                    cp.setUpPanelsDepth(this.chatPanelDepth);
                }
                MobileNewChatPanel.mInstance.SwitchShow(1);
                MobileNewChatPanel.mInstance.FromFriendToPrivateChatByRoleID(roleId, roleName, chatInfo);
                if(MobileFriendMainPanel.mInstance != null) {
                    MobileFriendMainPanel.mInstance.OnCloseUI(null);
                }
            }
        }
    }

    private void onCloseClickCall()
    {
        ThisHide(0f);
    }
}
