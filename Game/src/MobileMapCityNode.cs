/*
 * Map node for one city. setItemValue stores the CityInfo and click callback, then either shows
 * the name and task tag of an open city or shows the lock while greying and hiding the rest. Taps
 * registered in Awake pass the stored CityInfo and the node's transform to the callback.
 */
using UnityEngine;
 
 
public class MobileMapCityNode : MobileMapNode
{
    /// <summary>
    /// 主角的头像
    /// </summary>
    public Transform transHeadPic;
 
    public UISprite sprTaskTag;
 
    public MapNodeOnClick cityNodeOnClick;
    public CityInfo cityInfo; 
 
    public void ExcuteCityNodeOnClick(object obj, Transform trans)
    {
        if (cityNodeOnClick != null)
        {
            cityNodeOnClick(obj, trans);
        }
    }
    void Awake()
    {
        EventDelegate.Add(btnItem.onClick, btnItemOnClick);
    }
  /// <summary>
  /// For a locked city the button is disabled, and every child sprite whose object name differs
  /// from the lock's is tinted and disabled; the name check reads sprLock directly, so a locked
  /// city needs it assigned. Only active labels are dimmed.
  /// </summary>
  public void setItemValue(object obj, MapNodeOnClick callBack)
 {
     cityInfo = obj as CityInfo;
     cityNodeOnClick = callBack;
     if (cityInfo.hasOpen)
     {
         labName.text = cityInfo.name;
         if (cityInfo.hasTaskToAccept && sprTaskTag != null)
         {
             sprTaskTag.enabled = true;
         }
         else if(sprTaskTag!=null)
         {
             sprTaskTag.enabled = false;
         }
         if (sprLock != null)
         {
             sprLock.enabled = false;
         }
     }
     else
     {
         if (sprTaskTag != null)
         {
             sprTaskTag.enabled = false;
         }
         if (sprLock != null)
         {
             sprLock.enabled = true;
         }
         btnItem.enabled = false;
         UISprite[] sprites = GetComponentsInChildren<UISprite>(true);
         foreach (UISprite sp in sprites)
         {
             if (sp.gameObject.name != sprLock.gameObject.name)
             {
                 sp.color = new Color(0.560f, 0.560f, 0.560f, 1f);
                 sp.enabled = false;
             }
         }
         UILabel[] labels = GetComponentsInChildren<UILabel>();
         foreach (UILabel text in labels)
         {
             text.color = new Color(0.650f, 0.570f, 0.400f, 1.000f);
             text.enabled = false;
         }
     }
 }
    private void btnItemOnClick()
    {
       ExcuteCityNodeOnClick(cityInfo, Trans);
    }
}
