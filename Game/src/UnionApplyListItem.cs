/*
 * Binds one join-application row. setup stores the application and a handler, fills the name,
 * level and combat labels, and hides both buttons when the local union data says the player lacks
 * authority over applications. The agree and refuse buttons call the handler with 0 or 1 and the
 * applicant's role id.
 */
using com.tortemex.game.protocol.game;
using UnityEngine;

public class UnionApplyListItem : MonoBehaviour {
    public UILabel labApplyerName;
    public UILabel labApplyerLv;
    public UILabel labApplyCs;
    public UIButton btnAgreen;
    public UIButton btnRefuse;

    /// <summary>
    /// Both buttons call this handler. It is null until setup runs, so a click before then does
    /// nothing.
    /// </summary>
    private DelegateWithIntLongParam applyHandleCall;
    private UnionApplyListResponse.ApplyInfo applyInfo;

    void Start() {
        EventDelegate.Add(btnAgreen.onClick, onBtnAgreenClick);
        EventDelegate.Add(btnRefuse.onClick, onBtnRefuseClick);
    }
    void OnDestroy() {
        EventDelegate.Remove(btnAgreen.onClick, onBtnAgreenClick);
        EventDelegate.Remove(btnRefuse.onClick, onBtnRefuseClick);
    }
    /// <param name="applyHandleCall">0-agreenHandleCall 1-refuseHand</param>
    public void setup(UnionApplyListResponse.ApplyInfo applyInfo, DelegateWithIntLongParam applyHandleCall) {
        this.applyHandleCall = applyHandleCall;
        this.applyInfo = applyInfo;

        if (labApplyerName != null)
            labApplyerName.text = applyInfo.rolename;
        if (labApplyerLv != null)
            labApplyerLv.text = applyInfo.lv.ToString();
        if (labApplyCs != null)
            labApplyCs.text = applyInfo.combat.ToString();

        if (!Util.KAUnion.hasAuthorityOpApply) {
            btnAgreen.gameObject.SetActive(false);
            btnRefuse.gameObject.SetActive(false);
        }
    }

    //回调
    void onBtnAgreenClick() {
        if (applyHandleCall != null)
            applyHandleCall(0, applyInfo.roleid);
    }

    void onBtnRefuseClick() {
        if (applyHandleCall != null)
            applyHandleCall(1, applyInfo.roleid);
    }
}
