/*
 * Base class for the recharge window's tabs. ShowSelf and HideSelf set the alpha of each listed
 * UIPanel to 1 or 0 without deactivating the GameObject. m_bCreate records whether GenerateChild
 * has started, and rechargePanel is the owning window set through setRechargePanel.
 */
using UnityEngine;
using MiniJSON;
using System.Collections;
using System.Collections.Generic;
using com.tortemex.game.protocol;

    public class MobileRechargePanelBase : MonoBehaviour
    {
        public UIPanel[] panels;

        bool m_bCreate = false;
        protected MobileRechargePanel rechargePanel;

        /// <summary>
        /// 是否已经创建子物体.
        /// </summary>
        public bool IsCreate()
        {
            return m_bCreate;
        }

        public void SetCreateFlag(bool bFlag)
        {
            m_bCreate = bFlag;
        }

	/// <summary>
	/// 子面板是否激活
	/// </summary>
	/// <returns></returns>
	public bool isSelfActive()
	{
		return gameObject.activeSelf;
	}


	public void setRechargePanel(MobileRechargePanel rechargePanel)
   {
       this.rechargePanel = rechargePanel;
   }



        public virtual void ShowSelf()
        {
            foreach (UIPanel panel in panels)
            {
                panel.alpha = 1;
            }
        }

        /// <summary>
        /// The default build only marks the tab created; MobileRechargeDetailPanel overrides it
        /// with a coroutine that builds its items over several frames.
        /// </summary>
        public virtual IEnumerator GenerateChild()
        {
            SetCreateFlag(true);
            yield break;
        }

        /// <summary>
        /// 删除所有子物体.
        /// </summary>
        public virtual void DestoryChild()
        {

        }

        public virtual void HideSelf()
        {
            foreach (UIPanel panel in panels)
            {
                panel.alpha = 0;
            }
        }
    }
