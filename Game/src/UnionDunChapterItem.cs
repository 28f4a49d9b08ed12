/*
 * Displays one union dungeon chapter entry. setUp sets the name, the battle counter and a bust
 * picture placed and sized from the head pic config. It then hooks the selection toggle so the
 * name and counter change color with selection. updateState shows remaining attempts only while
 * the chapter is in battle. onSimpleIconTextureDownloaded applies a loaded texture to the
 * UITexture in the callback's user data and sizes the chapter icon to half the texture's pixel
 * size.
 */
using UnityEngine;
using Object = System.Object;

public class UnionDunChapterItem : MonoBehaviour {
    public NGUIExtraButton btnDetail;

    public UIToggle toggleSelect;
    public UILabel labChapterName;
    public UILabel labBattleTimes;
    public UISprite sprInBattle;
    public UITexture texChapterIcon;

    public void setUp(string name, int headPicId, bool isInBattle = false, int passedTimes = 0, int totalTimes = 0) {
        if (labChapterName != null)
            labChapterName.text = name;
        updateState(isInBattle, passedTimes, totalTimes);

        if (texChapterIcon != null) {
            var info = ConfMan.ins.MobConf.getMobHeadPicInfo(headPicId);
            // With no head pic config, setUp returns here, so the toggle handler is not hooked and
            // the starting colors are not applied.
            if (info == null)
                return;
            Util.loadHeroPicBust(info, texChapterIcon, null);
            texChapterIcon.transform.localPosition = info.unionDunChapterUV;
            texChapterIcon.SetDimensions((int)info.unionDunChapterSize.x,(int)info.unionDunChapterSize.y);
        }

        // Clearing first keeps a single handler when setUp runs again on a reused item. The direct
        // call then applies the color for the current toggle value.
        toggleSelect.onChange.Clear();
        EventDelegate.Add(toggleSelect.onChange, onToggleValueChange);
        onToggleValueChange();
    }

    public void onSimpleIconTextureDownloaded(LoadingCallBackArg lcba) {
        // Only a finished load (progress at 1) with an asset, and with user data that Unity still
        // treats as a live Component, is applied.
        if (lcba.progress >= 1f && lcba.asset != null && (Component)lcba.userData) {
            var tex = lcba.userData as UITexture;
            if (tex != null) {
                if (tex) {
                    tex.mainTexture = lcba.asset as Texture;
                }

                //添加一点动画效果，显示图片
                var ta = tex.GetComponent<TweenAlpha>();
                if (ta != null) {
                    ta.Play(true);
                    ta.ResetToBeginning();
                }
                // Example: a 256x512 texture gives the chapter icon 128x256.
                texChapterIcon.SetDimensions((int) (tex.mainTexture.width * 0.5f), (int) (tex.mainTexture.height * 0.5f));
            } else {
                Debug.LogError("UserData isn't UITexture.");
            }
        }
    }

    public void updateState(bool isInBattle = false, int passedTimes = 0, int totalTimes = 0) {
        if (isInBattle) {
            labBattleTimes.enabled = true;
            sprInBattle.enabled = true;
            // Shows remaining attempts over the total. Example: 2 passed out of 5 gives 3/5.
            labBattleTimes.text = (totalTimes - passedTimes) + "/" + totalTimes;
        } else {
            labBattleTimes.enabled = false;
            sprInBattle.enabled = false;
        }
    }

    private void onToggleValueChange() {
        // The selected and unselected colors differ only in the blue channel, 0 against 0.2.
        if (toggleSelect.value) {
            labBattleTimes.color = new Color(1f, 0.78f, 0f, 1f);
            labChapterName.color = new Color(1f, 0.78f, 0f, 1f);
        } else {
            labBattleTimes.color = new Color(1f, 0.78f, 0.2f, 1f);
            labChapterName.color = new Color(1f, 0.78f, 0.2f, 1f);
        }
    }
}
