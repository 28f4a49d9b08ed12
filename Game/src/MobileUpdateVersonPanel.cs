/*
 * Drives the version-check and download screen. It has an info label with animated trailing dots,
 * an overall and a per-file progress bar with localized prefixes, a pair of background textures,
 * and a warning dialog that is moved into and out of view. The Start* methods switch modes by
 * choosing which bars show, which label prefix is used and which animation flags are set; outside
 * code then feeds the progress setters. Update advances both animations from one shared time
 * counter. BtnOK routes a confirmed warning to the APK, initial-resource or web-resource path,
 * chosen by IsAPKUpdate and IsInitResource.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class MobileUpdateVersonPanel : NGUIExtraPanel<MobileUpdateVersonPanel>
{
	public UILabel mInfoLabel;
	
	public UILabel mAllProgressLabel;
	public UISlider mAllProgressUISlider;
    public UILabel mSingleProgressLabel;
    public UISlider mSingleProgressUISlider;

    public UITexture[] uitexFront;

    public GameObject mWarningUpdateVersionPanel;
    public UILabel mWarningUpdateVersionPanelLabel;

	/// <summary>
	/// This is the number of seconds between steps of the dot animation.
	/// </summary>
	private float TextRefreshTime = 0.5f;
	private string LastText = string.Empty;
    private string addText = string.Empty;
	public bool IsAPKUpdate = false;
	public bool IsInitResource = false;
    private bool mIsShowTextAnim = false;
    /// <summary>
    /// This timer is shared by the dot animation and the simulated per-file progress in Update, and
    /// each mode switch resets it to zero.
    /// </summary>
    private float time = 0f;
    /// <summary>
    /// This counts the dots appended so far, from 0 to 3.
    /// </summary>
    private int indexNum = 0;

    private List<Texture> tesFront;
    private bool IsPlayLoadLocalResourceAnim = false;
    /// <summary>
    /// This selects which of bk1 to bk4 the next background swap uses, and it wraps back to 0 after
    /// 4.
    /// </summary>
    private int lastBkIndex = 0;
    public string initProgressLabel = string.Empty;
    private string loadProgressLabel = string.Empty;
    private string currentFileProgressLabel = string.Empty;
    private bool IsLoadLocalResorece = false;

    private Dictionary<string, Texture> bkTexDic = new Dictionary<string, Texture>();
    public GameObject m_objBackTexture;

	public static MobileUpdateVersonPanel Show()
	{

		return CreateShow(false, "panel_versionupdate");
	}


    /// <summary>
    /// 显示Label文字变化动画
    /// </summary>
    /// <param name="_Show"></param>
    public void ShowTextAnim(bool _Show)
    {
        // Counters reset even when the animation is turned off, so re-enabling it starts from no
        // dots.
        mIsShowTextAnim = _Show;
        time = 0f;
        indexNum = 0;
        addText = string.Empty;
    }



	protected override void initialize() 
	{
        base.initialize();
		
        mAllProgressUISlider.value = 0f;
        mSingleProgressUISlider.value = 0f;

        // The label prefixes are fetched once here, and every progress setter and Start* method
        // reuses them.
        initProgressLabel = Singleton<I18n>.ins.@_("Load_Local_Resource");
        loadProgressLabel = Singleton<I18n>.ins.@_("Load_All_Progress");
        currentFileProgressLabel = Singleton<I18n>.ins.@_("File_Progress");

        LastText = Singleton<I18n>.ins.@_("Version Check");

		mInfoLabel.text = LastText;

        mAllProgressLabel.text = string.Empty;
        mSingleProgressLabel.text = string.Empty;
        NGUITools.SetActive(mAllProgressUISlider.gameObject, false);
        NGUITools.SetActive(mSingleProgressUISlider.gameObject, false);
		ShowTextAnim(true);

        IsPlayLoadLocalResourceAnim = false;
        // The warning dialog is parked at x = 20000. The Open*WarningFrame methods move it to the
        // origin at z -100, and BtnOK parks it again.
        mWarningUpdateVersionPanel.transform.localPosition = new Vector3(20000, 0, 0);
        // Only bk4 is preloaded. With the dictionary still empty, it goes to front texture 0.
        StartCoroutine(loadPreBk("spr_version_loading_bk4"));
    }
    protected override void terminate()
    {
        if (Util.KAPlatformPlugin != null)
        {
            Util.KAPlatformPlugin.toTellServer("1", 2);
        }
        base.terminate();
    }

    internal override void closing()
    {
        base.closing();
    }
    
	private void invokeToChangeBk()
	{
        // With lastBkIndex 0 it looks for bk1, enables front 1, disables front 0 and writes bk1
        // into front 0. The index only advances when that name is in the dictionary, wrapping from
        // 3 back to 0.
        string iconName = "spr_version_loading_bk" + (lastBkIndex + 1);
        int hiddenFrontIndex = lastBkIndex % 2;
        if (hiddenFrontIndex == 0)
        {
            uitexFront[1].enabled = true;
            uitexFront[0].enabled = false;
        }
        else
        {
            uitexFront[0].enabled = true;
            uitexFront[1].enabled = false;
        }
        if (bkTexDic.ContainsKey(iconName))
        {
            uitexFront[hiddenFrontIndex].mainTexture = bkTexDic[iconName];
            lastBkIndex++;
            if (lastBkIndex >= 4)
            {
                lastBkIndex = 0;
            }
        }
    }

    private IEnumerator loadPreBk(string iconName)
    {
        // Resources.Load gives null for a missing asset, and the null is still stored under the
        // name below.
        Texture tex = Resources.Load("Texture/" + iconName) as Texture;
        if (tex != null)
        {
            // The first texture loaded goes to front 0 and the second to front 1. Later ones only
            // enter the dictionary.
            if (bkTexDic.Count == 0)
            {
                uitexFront[0].mainTexture = tex;
            }
            else if (bkTexDic.Count == 1)
            {
                uitexFront[1].mainTexture = tex;
            }
        }
        bkTexDic[iconName] = tex;
        yield break;
    }

    public void UpdateDownLoad(float percent)
    {
        mAllProgressUISlider.value = percent;
        // Exact 0 and 1 get fixed text, and other values truncate, e.g. 0.456 shows 45%. The
        // prefix depends on IsLoadLocalResorece.
        if (percent == 1)
        {
            mAllProgressLabel.text = (IsLoadLocalResorece ? initProgressLabel : loadProgressLabel) + "   100%";
        }
        else if (percent == 0)
        {
            mAllProgressLabel.text = (IsLoadLocalResorece ? initProgressLabel : loadProgressLabel) + "   0%";
        }
        else
        {
            mAllProgressLabel.text = (IsLoadLocalResorece ? initProgressLabel : loadProgressLabel) + "   " + (int)(percent * 100) + "%";
        }
    }


    public void UpdateInitResourceDownLoad(float percent, string info)
    {
        mAllProgressUISlider.value = percent;
        mAllProgressLabel.text = info;
    }

    public void UpdateSingleFileDownLoad(float percent, string _speed)
    {
        mSingleProgressUISlider.value = percent;
        if (percent == 1)
        {
            mSingleProgressLabel.text = currentFileProgressLabel + "100%     " + _speed;
        }
        else if (percent == 0)
        {
            // At zero the speed text is left out.
            mSingleProgressLabel.text = currentFileProgressLabel + "0%";
        }
        else
        {
            mSingleProgressLabel.text = currentFileProgressLabel + (int)(percent * 100) + "%     " + _speed;
        }
    }
    public void StartLoadLocalResource()
    {
        mInfoLabel.text = Singleton<I18n>.ins.@_("GameIntroduce");
        ShowTextAnim(false);

        mAllProgressUISlider.value = 0;
        mAllProgressLabel.text = initProgressLabel + "   0%";
        mSingleProgressUISlider.value = 0;
        mSingleProgressLabel.text = currentFileProgressLabel + "   0%";

        NGUITools.SetActive(mAllProgressUISlider.gameObject, true);
        NGUITools.SetActive(mSingleProgressUISlider.gameObject, true);
        // In local mode Update fills the per-file bar with a simulated cycle rather than real file
        // progress.
        IsLoadLocalResorece = true;
        IsPlayLoadLocalResourceAnim = true;
        time = 0;
        UpdateSingleFileDownLoad(0, string.Empty);
    }
    public void StartLoadWWWResource()
    {
        mInfoLabel.text = Singleton<I18n>.ins.@_("GameIntroduce");
        ShowTextAnim(false);

        mAllProgressUISlider.value = 0;
        mAllProgressLabel.text = initProgressLabel + "   0%";
        mSingleProgressUISlider.value = 0;
        mSingleProgressLabel.text = currentFileProgressLabel + "   0%";

        NGUITools.SetActive(mAllProgressUISlider.gameObject, true);
        NGUITools.SetActive(mSingleProgressUISlider.gameObject, true);
        IsLoadLocalResorece = false;
        IsPlayLoadLocalResourceAnim = false;
        time = 0;
        // With no simulated cycle running, the per-file bar is left full.
        UpdateSingleFileDownLoad(1, string.Empty);
    }
    public void StartLoadNewApk()
    {
        mInfoLabel.text = Singleton<I18n>.ins.@_("GameIntroduce");
        // APK mode keeps the dots running and hides the per-file bar.
        ShowTextAnim(true);

        mAllProgressUISlider.value = 0;
        mAllProgressLabel.text = initProgressLabel + "   0%";

        NGUITools.SetActive(mAllProgressUISlider.gameObject, true);
        NGUITools.SetActive(mSingleProgressUISlider.gameObject, false);
        IsLoadLocalResorece = false;
        IsPlayLoadLocalResourceAnim = false;
        time = 0;
        UpdateSingleFileDownLoad(1, string.Empty);
    }
    public void StartLoadInitResZip()
    {
        mInfoLabel.enabled = true;
        mInfoLabel.text = Singleton<I18n>.ins.@_("downloadresourceing");
        ShowTextAnim(false);

        mAllProgressUISlider.value = 0;
        mAllProgressLabel.text = initProgressLabel + "   0%";

        NGUITools.SetActive(mAllProgressUISlider.gameObject, true);
        NGUITools.SetActive(mSingleProgressUISlider.gameObject, false);
        IsLoadLocalResorece = false;
        IsPlayLoadLocalResourceAnim = false;
        time = 0;
        UpdateSingleFileDownLoad(1, string.Empty);
    }
	/// <summary>
	/// size is only used in the APK update message.
	/// </summary>
	public void OpenWarningFrame(string warnInfo,string size = "")
	{
        IsPlayLoadLocalResourceAnim = false;
        time = 0;
        UpdateSingleFileDownLoad(1,string.Empty);
		if (IsAPKUpdate)
		{
			mWarningUpdateVersionPanelLabel.text = string.Format(Singleton<I18n>.ins.@_("WarningUpdateVersionInfo"),warnInfo,size);
		}
		else	
			mWarningUpdateVersionPanelLabel.text = string.Format(Singleton<I18n>.ins.@_("WarningResourceUpdateInfo"),warnInfo);
		
        mWarningUpdateVersionPanel.transform.localPosition = new Vector3(0,0,-100);
    }

    public void OpenInitResourceWarningFrame(string warnInfo)
    {
        IsPlayLoadLocalResourceAnim = false;
        time = 0;
        UpdateSingleFileDownLoad(1, string.Empty);
        mWarningUpdateVersionPanelLabel.text = warnInfo;

        mWarningUpdateVersionPanel.transform.localPosition = new Vector3(0, 0, -100);
    }
    public void BtnOK()
    {
        // IsAPKUpdate takes precedence when both flags are set. With neither set, the web-resource
        // download starts.
        if (IsAPKUpdate)
        {
            StartLoadNewApk();
            mWarningUpdateVersionPanel.transform.localPosition = new Vector3(20000, 0, 0);
        }
        else if (IsInitResource)
        {
            StartLoadInitResZip();
            Singleton<ResourceInitDownLoad>.ins.DownLoadInitRes();
            mWarningUpdateVersionPanel.transform.localPosition = new Vector3(20000, 0, 0);
        }
        else
        {
            Singleton<ResourceUpgradeManager>.ins.StartLoadWWWResource();
            mWarningUpdateVersionPanel.transform.localPosition = new Vector3(20000, 0, 0);
        }

    }

	void Update()
	{
		if (mIsShowTextAnim)
		{
			// A dot is added every 0.5 s up to three, then the dots clear, e.g. "Version Check",
			// ".", "..", "...", then none again.
			if(time > TextRefreshTime)
			{
				if (indexNum < 3)
				{
					addText += ".";
					indexNum++;
				}
				else
				{
					addText = string.Empty;
					indexNum = 0;
				}
				mInfoLabel.text = LastText + addText;
				time = 0;
			}
			else
			{
				time += Time.deltaTime;
			}
		}

        if (IsPlayLoadLocalResourceAnim)
        {
            if (time >= 0.5f)
            {
                UpdateSingleFileDownLoad(1, string.Empty);
                time = 0;
            }
            else
            {
                // time * 2 maps 0 to 0.5 s onto 0 to 1, so 0.2 s gives 0.4. At 0.5 s the bar shows
                // full and the cycle restarts.
                UpdateSingleFileDownLoad(time * 2, string.Empty);
                time += Time.deltaTime;
            }
        }
    }

    #region 开启关闭
    private void ToggleBack(bool bEnable)
    {
        // A back texture that is not assigned is ignored.
        if (m_objBackTexture != null)
        {
            m_objBackTexture.SetActive(bEnable);
        }
    }
    #endregion
}
