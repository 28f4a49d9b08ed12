/*
 * Displays one reward item. After setItemBaseInfo stores the item config, UpdateTex shows a large
 * gold or diamond sprite for those resource types, and for other items a small quality frame over
 * the texture with the item icon loaded into it.
 */
using UnityEngine;
using ValvoLix.Roc.Protocol;

public class MobileActivityTaskRewardItem : MonoBehaviour {
	public UISprite m_spr;
	public UITexture m_tex;
	public UILabel m_labCnt;
	
	private ItemConf.ItemBaseInfo m_data;
	
	public void setItemBaseInfo (ItemConf.ItemBaseInfo info)
	{
		m_data = info;
	}

	public ItemConf.ItemBaseInfo getData() { return m_data; }
	
	public void UpdateTex ()
	{
		// Nothing is drawn without a texture assigned, even for gold and diamond, which use only
		// the sprite.
		if (m_tex !=null)
        {
            if (m_data.itemBaseInfo.btype == (int)ItemConf.ItemBType.RESOURCES && m_data.itemBaseInfo.stype == (int)ItemConf.ResourcesType.GOLD)
            {
                m_spr.spriteName = "spr_gold_l";
                m_spr.MakePixelPerfect();
            }
            else if (m_data.itemBaseInfo.btype == (int)ItemConf.ItemBType.RESOURCES && m_data.itemBaseInfo.stype == (int)ItemConf.ResourcesType.GIVEN_DIAMOND)
            {
                m_spr.spriteName = "spr_diamond_l";
                m_spr.MakePixelPerfect();
            }
            else
            {
				//品质置前
                m_spr.spriteName = KAStorage.getQualitySpriteName(m_data);
                // For other items the sprite becomes a 30 by 32 quality marker moved onto the
                // texture's position, and the texture is then activated and filled.
                m_spr.SetDimensions(30, 32);
				m_spr.transform.localPosition = m_tex.transform.localPosition;
				m_tex.gameObject.SetActive (true);
                UITexture tex = m_tex;
                if (tex != null)
                {
                    Util.loadItemIcon(m_data, tex);
                }
            }
        }
	}

}
