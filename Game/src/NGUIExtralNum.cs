/*
 * Shows an integer as a row of sprites, each named strNumSprite followed by one digit. Unused
 * sprites get an empty name, and the object moves by offset when more than one digit is shown.
 */
using UnityEngine;
using System.Collections.Generic;

public class NGUIExtralNum : MonoBehaviour
{
    public string strNumSprite ;
    public UISprite[] sprNum ;
    Vector3 initPos; 

    public bool anchorRight = true;
    public float offset = -2f; 
    public bool needMakePixelPerfect = true;

    void Awake()
    {
        initPos = new Vector3(transform.localPosition.x,transform.localPosition.y,transform.localPosition.z);
    }

    public void setNum(int num)
    {
        List<int> nums = new List<int>();
        // Digits are collected least significant first: 305 gives [5,0,3]. A value of 0 yields no
        // digits, so every sprite is cleared.
        while(num != 0)
        {
            nums.Add(num % 10);
            num /= 10 ;
        }
       

        int startPos=0;
        // With anchorRight, filling starts at index 0; otherwise the last nums.Count slots are
        // used. For example, 4 sprites showing 305 gives startPos 1, so slots 1 to 3 get 5, 0 and
        // 3 and slot 0 is cleared.
        if(anchorRight)
        {
            startPos=0 ;
        }else
        {
            startPos = sprNum.Length - nums.Count;
        }
        // 隐藏不使用的图片
        for (int i = 0; i < startPos; i++)
        {
            sprNum[i].spriteName = string.Empty;
        }

        for (int i = startPos; i < sprNum.Length; i++)
        {
            if (i-startPos < nums.Count)
            {
                sprNum[i].spriteName = strNumSprite + nums[i - startPos];
                if (needMakePixelPerfect )
                {
                    sprNum[i].MakePixelPerfect();
                }
            }
            else sprNum[i].spriteName = string.Empty;
        }

        // One digit restores the position saved in Awake. Any longer number shifts x by -offset
        // whatever its length, so the default of -2 moves it +2.
        if (nums.Count == 1)
        {
            transform.localPosition = initPos;
        }
        else
        {
            transform.localPosition = initPos + new Vector3(offset * -1.0f, 0.0f, 0.0f);

        }

    }

}
