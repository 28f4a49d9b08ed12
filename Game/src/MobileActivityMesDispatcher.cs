/*
 * Switches activity sub-panels when a tab toggle turns on, and each tab's id keys a panel prefab
 * loaded the first time it is needed. The panel is asked CanEnableSelf; a refusal or a failed load
 * turns the toggle off and reselects the previous one. Otherwise the previous panel is hidden and
 * the new one shown, and its id and toggle are remembered.
 */
using UnityEngine;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using com.conf.game.protocol;

public class MobileActivityMesDispatcher : MonoBehaviour
{
    public Transform transSubParent;

    private UIToggle m_preToggle;

    private Dictionary<int, MobileActivityBasePanel> dicEntityPanel = new Dictionary<int, MobileActivityBasePanel>();

    private int m_nPreIndex = -1;

    public void GetNotify(GameObject go)
    {
        if (go == null)
        {
            return;
        }
        MobileActivityBtnData d = go.GetComponent<MobileActivityBtnData>();
        if (d == null)
        {
            return;
        }
        UIToggle toggle = d.toggle;


        // The notify also fires when a toggle turns off; those calls are ignored.
        if (!toggle.value)
        {
            return;
        }
        if (!dicEntityPanel.ContainsKey(d.BtnUserDataAccess))
        {
            loadSubPanel(d.BtnUserDataAccess);
        }
        // A panel that failed to load is never added to the dictionary, so it is treated as refused.
        if (!dicEntityPanel.ContainsKey(d.BtnUserDataAccess) || !dicEntityPanel[d.BtnUserDataAccess].CanEnableSelf())
        {
            if (m_preToggle != null)
            {
                // m_preToggle is null until a first tab has been shown, so an early refusal just
                // leaves the toggle off.
                m_preToggle.value = true;
            }
            toggle.value = false;
            return;
        }
        // -1 means no panel has been shown yet, so there is nothing to hide.
        if (m_nPreIndex != -1)
        {
            dicEntityPanel[m_nPreIndex].HidePanel();
        }
        m_nPreIndex = d.BtnUserDataAccess;
        m_preToggle = toggle;
        dicEntityPanel[m_nPreIndex].ShowPanel(d.BtnUserDataAccess);
    }

    public void RefreshPanel(int preIndex)
    {
        if (dicEntityPanel.ContainsKey(preIndex) && dicEntityPanel[preIndex].CanEnableSelf())
        {
            dicEntityPanel[preIndex].RefreshPanel();
        }
    }

    private void loadSubPanel(int id)
    {
        int menuId = id;
        // Ids above 100 all use menu config 100: id 105 loads the panel named for menu 100 but is
        // stored under 105, so each such id gets its own instance.
        if (menuId > 100)
        {
            menuId = 100;
        }

        GameActConf.ActMenuInfo actmenuinfo = ConfMan.ins.GameActConf.getActMenuInfo(menuId);

        if (actmenuinfo == null)
        {
            Debug.LogError("not this act!");
            return;
        }

        //调用新加载模式
        string strTmp = actmenuinfo.actMenuInfo.panelName;
        string name = "MenuPrefabs/" + strTmp;
        var prefab = Resources.Load(name, typeof(MobileActivityBasePanel)) as MobileActivityBasePanel;

        if (prefab == null)
        {
            Debug.LogError("Can't load resource \"" + name + "\".");
            return;
        }
        var tmpPanel = Instantiate(prefab) as MobileActivityBasePanel;
        if (tmpPanel == null)
        {
            Debug.LogError("The template is null");
            return;
        }
        tmpPanel.name = strTmp;
        // Placed under transSubParent at unit scale and at its origin.
        tmpPanel.transform.parent = transSubParent;
        tmpPanel.transform.localScale = Vector3.one;
        tmpPanel.transform.localPosition = Vector3.zero;

        //处理本地化
        Util.NGUIExtraMan.updateI18nString(tmpPanel.transform);

        //添加到列表 
        dicEntityPanel[id] = tmpPanel;
        // Stored inactive; EnableSelf, called through ShowPanel, is what activates it.
        tmpPanel.gameObject.SetActive(false);

    }
}
