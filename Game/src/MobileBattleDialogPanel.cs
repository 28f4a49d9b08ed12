/*
 * Shows a battle dialog bubble at a given position for about two seconds, timed in Update. It then
 * moves the bubble off-screen to removePos.
 */
using UnityEngine;

public class MobileBattleDialogPanel : MonoBehaviour 
{
    public GameObject DialogPanel;
    public UILabel dialogText;
    readonly Vector3 removePos = new Vector3(20000, 0, 0);
    bool IsShow = false;
    float currentShowTime = 0;
    BattleDialogStatusType currentType = BattleDialogStatusType.NULL;
    readonly float showTime = 2;

    public void Awake()
    {
        DialogPanel.transform.localPosition = removePos;
        IsShow = false;
        currentShowTime = 0;
    }

    void Update()
    {
        if (IsShow)
        {
            // Time adds up frame by frame, so the panel closes on the first frame after showTime
            // is exceeded. For example, it closes at 2.01 s, not at exactly 2 s.
            if (currentShowTime > showTime)
            {
                IsShow = false;
                currentShowTime = 0;
                CloseDialogPanel();
                return;
            }
            else
            {
                currentShowTime += Time.deltaTime;
            }
        }
    }

    public void ShowPanel(BattleDialogStatusType type, Vector3 pos, string dialog)
    {
        // While a FIRSTBLOOD dialog is visible, new requests are dropped. Any other visible dialog
        // is replaced, and its timer restarts from zero.
        if(IsShow)
        {
            if(currentType == BattleDialogStatusType.FIRSTBLOOD)
            {
                return;
            }
        }

        currentType = type;
        DialogPanel.transform.localPosition = pos;
        dialogText.text = dialog;
        IsShow = true;
        currentShowTime = 0;
    }

    public void CloseDialogPanel()
    {
        currentType = BattleDialogStatusType.NULL;
        IsShow = false;
        DialogPanel.transform.localPosition = removePos;
    }
}
