/*
 * Singleton that loads the current language's compiled gettext .mo catalog from streaming assets
 * in Awake, then translates strings through it.
 */
using UnityEngine;
using System.Text;

public class I18n : Singleton<I18n>
{
    private MoReader _mr;
    private string lang_ = "zh_TW";

    /// <summary>
    /// Changing this after Awake does not reload the catalog already read.
    /// </summary>
    public string lang
    {
        set { lang_ = value; }
        get { return lang_; }
    }

    protected override void Awake()
    {
        base.Awake();
        string path = Application.streamingAssetsPath + "/i18n/" + lang_ + ".mo";
        _mr = new MoReader();
        _mr.Load(path);
    }

    // Use this for initialization
    void Start()
    {

    }

    public string _(string s)
    {
        return _mr.GetString(s);
    }
}
