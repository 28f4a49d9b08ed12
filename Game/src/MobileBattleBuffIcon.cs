/*
 * One pooled buff icon. initBuffInfo fills it in and shows it, CloseBuffInfo hides it, and IsShow
 * tells the owning list whether the entry is free for reuse. picName is kept so the battle icon
 * loading signal can set the fight atlas and sprite again later.
 */
using UnityEngine;

public class MobileBattleBuffIcon : MonoBehaviour 
{
    public int BuffID;
    public UISprite buffIcon;
    public UILabel turnNum;
    public bool IsShow = false;
    private string picName;

    void Awake()
    {
        SignalSlot.BattleIconLoadingFinish += RefreshIcon;
    }

    void OnDestroy()
    {
        SignalSlot.BattleIconLoadingFinish -= RefreshIcon;
    }

    void RefreshIcon()
    {
        buffIcon.atlas = Singleton<BattleIconManager>.ins.FightAtlas;
        buffIcon.spriteName = picName;
    }

    public void initBuffInfo(int buffID, string picName, int turn)
    {
        // The turn label is cleared each time the entry is reused.
        turnNum.text = string.Empty;

        BuffID = buffID;
        this.picName = picName;
        buffIcon.atlas = Singleton<BattleIconManager>.ins.FightAtlas;
        buffIcon.spriteName = picName;
        IsShow = true;
        gameObject.SetActive(true);
    }

    public void RefreshTurn(int turn)
    {
    }

    public void CloseBuffInfo()
    {
        IsShow = false;
        gameObject.SetActive(false);
    }
}
