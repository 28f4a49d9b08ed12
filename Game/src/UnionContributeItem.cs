/*
 * Fills one contribution row from a config entry and reports the entry's id through the given
 * callback when its button is clicked. setup picks the type text and background from the id, shows
 * the entry's num as both the contribution and the union money gained, shows the cost with an icon
 * for the entry's resource type, and applies the once-per-day state.
 */
using com.conf.game.protocol;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
///     对应工会捐献的每一项
/// </summary>
public class UnionContributeItem : MonoBehaviour {
    public UILabel labContributeType;
    public UISprite sprContributeType;
    public UILabel labContribute;      //贡献，分子
    public UILabel labUnionMoney;      //工会资金
    public UILabel labResCost;         //诸如花多少钱等
    public UISprite sprResCost;
    public UILabel labTodayTimes;
    public UIButton btnContribute;

    private int contributeId;
    private DelegateWithIntParam contributeCall;

    void Start() {
        EventDelegate.Add(btnContribute.onClick, onBtnContributeClick);
    }
    void OnDestroy() {
        EventDelegate.Remove(btnContribute.onClick, onBtnContributeClick);
    }

    public void setup(UnionContributionConf.UnionContributionInfo unionContribution, DelegateWithIntParam contributeCall, bool hasTodayContribute) {
        this.contributeCall = contributeCall;
        // contributeId drives both the type display and the callback argument, so it must be set
        // before setContributeType runs.
        contributeId = unionContribution.id;
        setContributeType();
        setContribution(unionContribution.num);
        setUnionMoney(unionContribution.num);
        setResCost(unionContribution.type, unionContribution.count);
        setTodayTimes(hasTodayContribute);
    }

    /// <summary>
    /// Shows 1/1 or 0/1 for today. When the player has already contributed, the button is disabled,
    /// but a false value does not enable it again.
    /// </summary>
    public void setTodayTimes(bool hasTodayContribute) {
        if (labTodayTimes != null) {
            labTodayTimes.text = I18n.ins._("today") + (hasTodayContribute ? " 1/1" : " 0/1");
        }
        if (hasTodayContribute) {
            Util.setBtnEnable(ref btnContribute, false);
        }
    }

    /// <summary>
    ///     金币捐献，钻石捐献
    /// </summary>
    private void setContributeType() {
        // Ids 2 and 3 share the diamond text but use different backgrounds. Any other id leaves
        // the label and sprite as they were before MakePixelPerfect resizes the sprite.
        switch (contributeId) {
        case 1:
            labContributeType.text = I18n.ins._("gold contribute");
            sprContributeType.spriteName = "spr_contribute_bk_0";
            break;
        case 2:
            labContributeType.text = I18n.ins._("diamond contribute");
            sprContributeType.spriteName = "spr_contribute_bk_1";
            break;
        case 3:
            labContributeType.text = I18n.ins._("diamond contribute");
            sprContributeType.spriteName = "spr_contribute_bk_2";
            break;
        }
        sprContributeType.MakePixelPerfect();
    }

    /// <summary>
    ///     贡献数量，汇总
    /// </summary>
    private void setContribution(int cnt) {
        labContribute.text = string.Format(I18n.ins._("add contribution +{0}"), cnt);
    }

    /// <summary>
    ///     工会资金，汇总
    /// </summary>
    private void setUnionMoney(int cnt) {
        labUnionMoney.text = string.Format(I18n.ins._("add union money +{0}"), cnt);
    }

    /// <summary>
    ///     消耗资源数量，汇总
    /// </summary>
    private void setResCost(int type, int cnt) {
        labResCost.text = cnt.ToString();
        sprResCost.spriteName = KATokens.getResSpriteNameL(type);
    }

    void onBtnContributeClick() {
        if (contributeCall != null)
            contributeCall(contributeId);
    }
}
