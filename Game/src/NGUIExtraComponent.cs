/*
 * Base MonoBehaviour for NGUIExtra UI parts; it manages visibility, localisation, and the loading
 * and release of the atlas and font textures the part lists. Awake runs initialize once. Start
 * loads missing textures and then either calls starting at once or parks the object far off-screen
 * until the preloader's finish event calls atlasLoadedFinishCall, which moves it back and starts
 * it. Font textures are shared through a static per-font user count; OnDestroy runs terminate only
 * after initialization, and terminate releases a font's texture once no users remain. Visibility
 * changes pass down the hierarchy to the nearest nested components.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 组件基类
/// </summary>
[AddComponentMenu("NGUIExtra/Component")]
public class NGUIExtraComponent : MonoBehaviour
{
    /// <summary>
    /// False whenever the object is inactive in the hierarchy; otherwise the component's own flag.
    /// </summary>
    public bool IsVisible { get { return gameObject.activeInHierarchy ? isVisible : false; } }

    /// <summary>
    /// When true, initialize calls the NGUIExtra manager's i18n update on this transform, once.
    /// </summary>
    public bool useI18n = true;
    public UIAtlas[] usedAtlas;
    public UIFont[] usedFont;

    protected bool isInitialized;
    protected bool isVisible = true;
    public bool isStarted=false;
    protected bool i18nUpdated;

    /// <summary>
    /// Static count of live components using each font, shared by all instances. For example, two
    /// panels using font F give a count of 2, and F's texture is destroyed only when the second
    /// panel terminates.
    /// </summary>
    static Dictionary<UIFont, int> fontUsers = new Dictionary<UIFont, int>();
    /// <summary>
    /// Prevents this component from being counted twice, and from decrementing a count it never
    /// added to.
    /// </summary>
    bool fontsCounted;

    /// <summary>
    /// 缓存的Transform
    /// </summary>
    protected Transform cachedTr;
    public Transform CachedTr
    {
        get
        {
            if (cachedTr == null)
            {
                cachedTr = transform;
            }
            return cachedTr;
        }
    }

    /// <summary>
    /// 缓存的GameObject
    /// </summary>
    protected GameObject cachedGo;
    public GameObject CachedGo
    {
        get
        {
            if (cachedGo == null)
            {
                cachedGo = gameObject;
            }
            return cachedGo;
        }

    }


    bool _firstSetVisible = true;
    /// <summary>
    /// 是否可见 
    /// <para>
    /// 与IsVisible的不同，前者不考虑父对象是否可见，直接判断自己是否可见；
    /// 即使后者为否，前者也可能为真；
    /// 如果希望考虑前者，可以使用后者。
    /// </para>
    /// </summary>
    public bool Visible
    {
        set
        {
            //保证除了第一次其它相同的值只设置一次
            if (!_firstSetVisible && isVisible == value)
            {
                return;
            }
            _firstSetVisible = false;

            isVisible = value;
            // The GameObject's active state follows the flag, then onVisible informs nested
            // components.
            CachedGo.SetActive(isVisible);

            onVisible(value);
        }
    }

    /// <summary>
    /// 初始化
    /// </summary>
    protected virtual void initialize()
    {
        if (!isInitialized)
        {
            // The flag starts from the object's own active state, not its state in the hierarchy.
            isVisible = gameObject.activeSelf;
            if (!fontsCounted)
            {
                for (int i = 0, l = usedFont.Length; i < l; i++)
                {
                    int users;
                    fontUsers.TryGetValue(usedFont[i], out users);
                    // A font not yet in the dictionary reads 0 from TryGetValue, so its first user
                    // stores 1.
                    fontUsers[usedFont[i]] = users + 1;
                }
                fontsCounted = true;
            }
            if (useI18n && !i18nUpdated)
            {
                Util.NGUIExtraMan.updateI18nString(transform);
                i18nUpdated = true;
            }

            isInitialized = true;
        }

    }

    /// <summary>
    /// 启动时
    /// </summary>
    protected virtual void starting()
    {
        isStarted = true;
        if (!isInitialized)
        {
            // Only logs an error; starting still completes.
            Debug.LogError("\"" + name + "\" is starting but not initialized.");
        }
    }

    /// <summary>
    /// 结束时
    /// </summary>
    protected virtual void terminate()
    {
        // Font counts are released before the flags are reset, so a later initialize counts again.
        unloadFontTextures();
        isInitialized = false;
        needLoadAtlas = false;

        isStarted = false;
    }

    /// <summary>
    /// 可见性改变时触发
    /// </summary>
    /// <param name="visible">是否可见</param>
    internal virtual void onVisible(bool visible)
    {
        _onVisibleChanged();
    }

    void Awake()
    {
        if (!isInitialized)
        {
            initialize();
        }
    }

    public void loadAtlas()
    {
        Dictionary<string, UIAtlas> atlases = new Dictionary<string, UIAtlas>();
        // Skips atlases that already have a texture or are held by the preloader. The rest are
        // keyed by name, so two entries with the same name make Dictionary.Add throw.
        for (int i = 0, l = usedAtlas.Length; i < l; i++)
        {
            if (usedAtlas[i].spriteMaterial.mainTexture != null)
            {
                continue;
            }
            if (Util.KAAtlasPreLoaded.preAtlasContain(usedAtlas[i].name))
            {
                continue;
            }
            atlases.Add(usedAtlas[i].name, usedAtlas[i]);
        }
        if (atlases.Count > 0)
        {
            // Waits only if the preloader reports more than zero atlases to load; in that case the
            // finish event is subscribed.
            this.needLoadAtlas = (Util.KAAtlasPreLoaded.LoadAtlass(atlases) > 0);
            if(this.needLoadAtlas)
                KAAtlasPreLoaded.WantedAtlasLoadFinishCallBack += this.atlasLoadedFinishCall;
        }
        for (int i = 0, l = usedFont.Length; i < l; i++)
        {
            if (usedFont[i].material.mainTexture != null)
            {
                continue;
            }
            // Fonts without a texture are fetched from "Prefab/atlas_tex/" plus the font name,
            // with the font passed as user data to onFontTextureDownloaded.
            Util.ResMan.loadResource("Prefab/atlas_tex/" + usedFont[i].name, usedFont[i].name, typeof(Texture), onFontTextureDownloaded, usedFont[i], ResGroup.Icon, false);
        }
    }
    public void atlasLoadedFinishCall()
    {
        // Unity's overloaded null check skips destroyed components, and isStarted stops a second
        // finish event from starting the component again.
        if (this != null && this.CachedGo != null && !this.isStarted)
        {
            if (!this.CachedGo.name.Contains("panel_battle"))
            {
                // Undoes the offset added in Start, using the same name test so the two steps
                // always pair up.
                cachedGo.transform.localPosition -= new Vector3(10000f, 10000f, 0f);
                var tw = cachedGo.GetComponent<UITweener>();
                if (tw != null) tw.enabled = false;
            }
            this.needLoadAtlas = false;
            this.isStarted = true;
            this.starting();
        }
    }

    public void onFontTextureDownloaded(LoadingCallBackArg lcba)
    {
        // Partial progress or a missing asset is ignored.
        if (lcba.progress >= 1.0f && lcba.asset != null)
        {
            UIFont font = lcba.userData as UIFont;
            if (font != null)
            {
                font.material.mainTexture = lcba.asset as Texture;
                font.MarkAsChanged();
                // The bundle for this URL is unloaded once its texture has been assigned to the
                // font.
                Util.ResMan.UnloadAssertBundleResName(lcba.url, false, false);
            }
            else
            {
                Debug.LogError("UserData isn't UIFont.");
            }
        }
    }

    public void unloadAtlas(List<string> exceptAtlas = null)
    {
        if (null == Util.KAAtlasPreLoaded) {
            return;
        }
        List<Texture> toUnload = new List<Texture>();
        for (int index = 0, count = usedAtlas.Length; index < count; index++)
        {
            //动态使用到的 启动时动态加载图集不能在UI隐藏的时候卸载, 并保留战斗界面的资源不被卸载
            if (null == usedAtlas[index] ||
                usedAtlas[index].name == "GUI_TorneVex_Normal" ||
                usedAtlas[index].name == "GUI_TorneVex_Main" ||
                usedAtlas[index].name == "GUI_TorneVex_Login" ||
                Util.KAAtlasPreLoaded.preAtlasContain(usedAtlas[index].name) || 
                (null != exceptAtlas && exceptAtlas.Contains(usedAtlas[index].name)))
            {
                continue;
            }
            // Every atlas that isn't skipped has its material texture cleared, but only non-null
            // textures are handed to the preloader for unloading.
            if (null != usedAtlas[index].spriteMaterial.mainTexture)
                toUnload.Add(usedAtlas[index].spriteMaterial.mainTexture);

            usedAtlas[index].spriteMaterial.mainTexture = null;
        }
        Util.KAAtlasPreLoaded.toUnLoadAtlas(toUnload);
    }

    /// <summary>
    /// 取消文字贴图引用。
    /// </summary>
    public void unloadFontTextures()
    {
        for (int i = 0, l = usedFont.Length; i < l; i++)
        {
            int users;
            fontUsers.TryGetValue(usedFont[i], out users);
            // Without a prior count, the stored value is left as is, but the texture is still
            // destroyed if no users are recorded.
            if (fontsCounted)
            {
                fontUsers[usedFont[i]] = --users;
            }
            if (users > 0)
            {
                continue;
            }
            if (usedFont[i].material.mainTexture != null)
            {
                // The second argument allows the texture asset itself to be destroyed.
                Object.DestroyImmediate(usedFont[i].material.mainTexture, true);
            }
        }
        fontsCounted = false;
    }

    void Start()
    {

        loadAtlas();

        // While atlases load, moves the object 10000 units off-screen and stops its tweener,
        // unless its name contains "panel_battle".
        if (!needLoadAtlas)
        {
            starting();
        }
        else
        {
            if (!CachedGo.name.Contains("panel_battle"))
            {
                cachedGo.transform.localPosition += new Vector3(10000f, 10000f, 0f);
                var tw = cachedGo.GetComponent<UITweener>();
                if (tw != null) tw.enabled = false;
            }
        }
    }

    void OnDestroy()
    {
        // terminate runs only if initialize ran, which keeps the font counts balanced.
        if (isInitialized)
        {
            terminate();
        }
    }
    /// <summary>
    /// True from Start until atlasLoadedFinishCall, while atlases are still loading.
    /// </summary>
    bool needLoadAtlas = false;


    void _onVisibleChanged()
    {
        // Breadth-first walk: a nested NGUIExtraComponent receives onVisible with this component's
        // IsVisible, and its subtree is not entered here. The children of any other transform are
        // queued.
        var queue = new Queue<Transform>();
        queue.Enqueue(CachedTr);
        while (queue.Count > 0)
        {
            var tf = queue.Dequeue();
            if (tf == null)
            {
                // A null transform ends the whole walk, not just that branch.
                return;
            }

            var nec = tf.GetComponent<NGUIExtraComponent>();
            if (nec != null && nec != this)
            {
                nec.onVisible(IsVisible);
            }
            else
            {
                foreach (Transform child in tf)
                {
                    queue.Enqueue(child);
                }
            }
        }
    }

}
