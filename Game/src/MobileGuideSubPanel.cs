/*
 * Fills one side of the guide dialogue: the text label, the speaker name label, and a portrait
 * texture whose flip, position and size depend on the picture name and on the side the panel sits
 * on. The portrait layout reads the isLeft value set by setSide, which defaults to true. The
 * callback passed to setGuiderHeadPic is stored and run by onSimpleIconTextureDownloaded once a
 * load completes.
 */
using UnityEngine;
public class MobileGuideSubPanel : MonoBehaviour {
    public UILabel labText;
    public UILabel labName;
    public UITexture texHeadPic;

    bool isLeft = true;

    private DelegateWithNoneParam texDownCallBack;

    public void setSide(bool isLeft) {
        this.isLeft = isLeft;
    }
    public void setGuideContent(string content) {
        // When a label is not set, its setter does nothing.
        if (labText == null) {
            return;
        }
        labText.text = content;
    }

    public void setGuiderName(string name) {
        if (labName == null) {
            return;
        }
        labName.text = name;
    }

    public void setGuiderHeadPic(string headPicName, DelegateWithNoneParam texDownCallBack = null) {
        if (texHeadPic == null)
            return;
        this.texDownCallBack = texDownCallBack;
        // The old texture is cleared first, so an empty name leaves the portrait blank instead of
        // showing the previous speaker.
        texHeadPic.mainTexture = null;
        if (!string.IsNullOrEmpty(headPicName)) {
            // Each listed picture name sets its own size and offset. A negative x scale mirrors
            // the picture: some pictures are mirrored on the left side and others on the right.
            // Names not listed get 550 by 550 at the default offsets.
            switch (headPicName)
            {
                case "40040_b":
                    texHeadPic.cachedTransform.localScale = new Vector3(isLeft? -1:1, 1, 1);
                    texHeadPic.cachedTransform.localPosition = new Vector3(isLeft? -200: 147, 135, -10);
                    texHeadPic.SetDimensions(680, 680);
                    break;
                case "40008_b":
                    texHeadPic.cachedTransform.localScale = new Vector3(isLeft ? 1 : -1, 1, 1);
                    texHeadPic.cachedTransform.localPosition = new Vector3(isLeft ? -434 : 360, 160, -10);
                    texHeadPic.SetDimensions(512, 512);
                    break;
                case "npc_1005_b":
                    texHeadPic.cachedTransform.localScale = new Vector3(isLeft ? 1 : -1, 1, 1);
                    texHeadPic.cachedTransform.localPosition = new Vector3(isLeft ? -330 : 260, 135, -10);
                    texHeadPic.SetDimensions(420, 420);
                    break;
                case "npc_1000_b":
                    texHeadPic.cachedTransform.localScale = new Vector3(isLeft ? 1 : -1, 1, 1);
                    texHeadPic.cachedTransform.localPosition = new Vector3(isLeft ? -330 : 260, 135, -10);
                    texHeadPic.SetDimensions(425, 425);
                    break;
                case "40902_b":
                    texHeadPic.cachedTransform.localScale = new Vector3(isLeft ? -1 : 1, 1, 1);
                    texHeadPic.cachedTransform.localPosition = new Vector3(isLeft ? -375 : 280, 155, -10);
                    texHeadPic.SetDimensions(600, 600);
                    break;
                case "40901_b":
                    texHeadPic.cachedTransform.localScale = new Vector3(isLeft ? 1 : -1, 1, 1);
                    texHeadPic.cachedTransform.localPosition = new Vector3(isLeft ? -385 : 300, 155, -10);
                    texHeadPic.SetDimensions(600, 600);
                    break;
                case "40018_b":
                    texHeadPic.cachedTransform.localScale = new Vector3(isLeft ? -1 : 1, 1, 1);
                    texHeadPic.cachedTransform.localPosition = new Vector3(isLeft ? -350 : 280, 155, -10);
                    texHeadPic.SetDimensions(550, 550);
                    break;
                  case "40044_b":
                    texHeadPic.cachedTransform.localScale = new Vector3(isLeft ? -1 : 1, 1, 1);
                    texHeadPic.cachedTransform.localPosition = new Vector3(isLeft ? -350 : 280, 155, -10);
                    texHeadPic.SetDimensions(550, 550);
                    break;
                default:
                    texHeadPic.cachedTransform.localScale = new Vector3(isLeft ? 1 : -1, 1, 1);
                    texHeadPic.cachedTransform.localPosition = new Vector3(isLeft ? -350 : 280, 155, -10);
                    texHeadPic.SetDimensions(550, 550);
                    break;
            }
            Util.loadIcon(headPicName, texHeadPic);
        }
    }

    public void onSimpleIconTextureDownloaded(LoadingCallBackArg lcba) {
        // The texture is applied only when loading is complete, an asset is present and userData
        // passes Unity's object truth test, so a destroyed target counts as false.
        if (lcba.progress >= 1f &&
            lcba.asset != null &&
            (Component)lcba.userData) {
            UITexture itemSprite = lcba.userData as UITexture;
            if (itemSprite != null) {
                if (itemSprite) {
                    itemSprite.mainTexture = lcba.asset as Texture;
                }
            } else {
                // If userData is some other component, an error is logged and no texture is set,
                // but the stored callback still runs.
                Debug.LogError("UserData isn't UITexture.");
            }
            if (texDownCallBack != null) {
                texDownCallBack();
            }
        }
    }
}
