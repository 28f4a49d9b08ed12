/*
 * Runs the apply dialog for the one union passed to setup. For a union whose auto_join is zero,
 * the confirm button is shown and applying sends a join application. For an auto-join union, the
 * cancel button is shown, with wording that depends on the auto toggle. When the toggle is on,
 * applying sends an auto request with the auto message instead of an application, and
 * OnTweenFinished restores the toggle and message from player prefs. The dialog hides itself on an
 * apply or auto response, and while it is open it also handles president transfer and union log
 * messages with prompts and notices.
 */
using System;
using System.Collections.Generic;

using com.tortemex.game.protocol.game;

using ValvoLix.Roc.Protocol;

using UnityEngine;

public class UnionApply : NGUIExtraPanel<UnionApply> {
	public UIButton btnCancle;
	public UIButton btnApply;
	public UIInput iptUnionApplySentence;
	public UIInput iptAutoSentence;
	public UIToggle toggleAuto;
    public TweenAlpha tweenSure;
    public UILabel labHasApply;//自动审批
    public TweenAlpha tweenCancel;
    public UILabel labTip;
    public UILabel labTitle;

	/// <summary>
	/// The union passed to setup. Only its uid is read later, when a normal application is sent.
	/// </summary>
	private SimpleUnion3 simpleUnion;

	public static UnionApply Show() {
	    return UnionApply.CreateShow(true, "panel_union_apply");
	}

	protected override void initialize() {
        base.initialize();
		EventDelegate.Add(btnCancle.onClick, onBtnCancleClick);
		EventDelegate.Add(btnApply.onClick, onBtnApplyClick);

		registerMessages();
	}

	protected override void terminate() {
        base.terminate();
		EventDelegate.Remove(btnCancle.onClick, onBtnCancleClick);
		EventDelegate.Remove(btnApply.onClick, onBtnApplyClick);

		unregisterMessages();
	}

    public override void OnTweenFinished() {
		base.OnTweenFinished();
		// Runs after the opening tween. It focuses the application text field, turns the auto
		// toggle on for any stored value above zero, and loads the stored auto message.
		iptUnionApplySentence.isSelected = true;
		int isAuto = Util.PlayerPrefsGetInt(Util.PPKeyUnionAutoEnable);
		toggleAuto.value = isAuto > 0;
		string autoSentence = PlayerPrefs.GetString(Util.PPKeyUnionApplyAutoSentence);
		iptAutoSentence.value = autoSentence;
	}

    public bool isFromServer = false;

    /// <summary>
    /// The auto-join branch reads toggleAuto.value as it stands when setup runs. OnTweenFinished
    /// sets the toggle from player prefs only after the opening tween.
    /// </summary>
    public void setup(int panelDepth, SimpleUnion3 union) {
        simpleUnion = union;
		setUpPanelsDepth(panelDepth);

		// Which tween object is active decides what each button does later, in onBtnCancleClick
		// and onBtnApplyClick.
		if (union.auto_join == 0) {//如果不是自动审批
            tweenSure.gameObject.SetActive(true);
		    tweenCancel.gameObject.SetActive(false);
            labHasApply.text = string.Empty;
            labTip.text = string.Format(I18n.ins._("you need apply union, text lab have input rmb, with animal text") , union.name , union.leader_name);
            labTitle.text = I18n.ins._("apply");
		} else {
		    tweenSure.gameObject.SetActive(false);
            tweenCancel.gameObject.SetActive(true);
            if (toggleAuto.value) {
                labHasApply.text = I18n.ins._("had applied!");
                labTip.text = string.Format(I18n.ins._("want to cancel union apply? have input this user") , union.name);
            } else {
                labHasApply.text = I18n.ins._("auto apply!");
                labTip.text = string.Format(I18n.ins._("you need apply union, text lab have input rmb, with animal tex") , union.name , union.leader_name);
            }
            labTitle.text = I18n.ins._("cancel apply");
		}
	}

    //消息
    private void registerMessages() {
        Util.MsgListen<UnionApplyResponse>(onUnionApplyResponse);
        Util.MsgListen<UnionAutoResponse>(onUnionAutoResponse);
        Util.MsgListen<UnionTrunRequest>(onUnionTurnRequest);
        Util.MsgListen<UnionTurnResponse>(onUnionTurnResponse);
        Util.MsgListen<UnionLogRequest>(onUnionLogRequestCall);
    }

    private void unregisterMessages() {
        Util.MsgIgnore<UnionApplyResponse>(onUnionApplyResponse);
        Util.MsgIgnore<UnionAutoResponse>(onUnionAutoResponse);
        Util.MsgIgnore<UnionTrunRequest>(onUnionTurnRequest);
        Util.MsgIgnore<UnionTurnResponse>(onUnionTurnResponse);
        Util.MsgIgnore<UnionLogRequest>(onUnionLogRequestCall);
    }

    private bool onUnionLogRequestCall(int minorId, object msg) {
        var turnReq = msg as UnionLogRequest;
        if (turnReq == null)
            return true;

        // Only a log whose event equals KAUnion.UNION_ADD_EVENT_STR shows a notice, with the first
        // log parameter put into the text. Every other event is ignored.
        if (!turnReq.@event.Equals(KAUnion.UNION_ADD_EVENT_STR)) {    //1002, union event is change leader
            return true;
        } else {
            Util.NGUIExtraMan.UINotice.showNoticeByIndex(1002, string.Format(I18n.ins._("union b id change to president"), turnReq.param[0]));
        }
        return true;
    }

    private bool onUnionApplyResponse(int minorId, object msg) {
        var m = msg as UnionApplyResponse;
        if (m == null)
            return true;
        // Any apply response of the right type closes the dialog. Its content is not checked.
        ThisHide();
        return true;
    }

    private bool onUnionAutoResponse(int minorId, object msg) {
        var m = msg as UnionAutoResponse;
        if (m == null)
            return true;
        ThisHide();
        
        return true;
    }

    //UnionProtocol.UNION_TURN_REQUEST_SID
    private bool onUnionTurnRequest(int minorId, object msg) {
        var turnReq = msg as UnionTrunRequest;
        if (turnReq == null)
            return true;

        Util.NGUIExtraMan.UINotice.showPrompt(string.Format(I18n.ins._("are you sure to turn president from {0} to {1}") , Util.KAHero.roleName ,turnReq.role_name), false, true, new List<NGUIExtraNotice.ButtonCallback>
        {
            turnPresident
        } , turnReq.roleid);  
        return true;
    }

    private bool onUnionTurnResponse(int minorId, object msg) {
        var turnRes = msg as UnionTurnResponse;
        if (turnRes == null)
            return true;

        // Success is judged only by ret matching UnionProtocol.UNION_RET_OK. Any other value shows
        // the failure notice.
        if (turnRes.ret == UnionProtocol.UNION_RET_OK) {
            Util.NGUIExtraMan.UINotice.showNoticeByIndex(1001, I18n.ins._("turn president success"));
        }
        else {
            Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("turn president fail"));
        }

        return true;
    }

	/// <summary>
	/// enable is cast to ushort: apply passes 1 and onBtnApplyClick passes 0. The current auto
	/// message text is sent on every call.
	/// </summary>
	private void autoEnable(int enable) {
        var unionOpReq = new UnionAutoRequest();
        unionOpReq.enable = (ushort)enable;
        unionOpReq.msg = iptAutoSentence.value;
        Util.MsgSend(unionOpReq);       
	}

	/// <summary>
	/// With the auto toggle on, this turns on auto apply instead of sending an application.
	/// Otherwise it sends an application to simpleUnion's uid with the typed message.
	/// </summary>
	private void apply() {
        if (toggleAuto.value) {
            autoEnable(1);
        }else{
            var unionApplyReq = new UnionApplyRequest();
            unionApplyReq.uid = simpleUnion.uid;
            unionApplyReq.msg = iptUnionApplySentence.value;
            Util.MsgSend(unionApplyReq);
        }      
	}

    //回调
    private void onBtnCancleClick() {
        // When the cancel tween is visible (an auto-join union), the cancel button applies.
        // Otherwise it just closes the dialog.
        if (tweenCancel.gameObject.activeSelf) {
            apply();
        } else {
            ThisHide();
        }
	}

	private void onBtnApplyClick() {
        if (tweenSure.gameObject.activeSelf) {//申请
            apply();
        } else {//取消申请
            autoEnable(0);
        }     
	}

    /// <summary>
    /// Confirm callback for the transfer prompt. It sends a UnionTurnResponse with ok = 1 and the
    /// role id passed through the prompt, and that id must be a string or the cast throws.
    /// </summary>
    private void turnPresident(object roleId = null) {
        var sturnRes = new UnionTurnResponse();
        sturnRes.ok = 1;
        sturnRes.roleid = (string)roleId;
        Util.MsgSend(sturnRes);
    }
}
