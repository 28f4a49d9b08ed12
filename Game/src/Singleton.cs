/*
 * Gives each MonoBehaviour subtype T one lazily created instance that survives scene loads. ins
 * and Ptr both call GetInstance, which builds a GameObject under a shared "Systems" root when
 * nothing is cached. Awake registers the first instance, destroys later duplicates and calls Init
 * once. Static fields exist separately for each closed type T, so every subclass has its own
 * instance and its own quit flag.
 */
using UnityEngine;

public abstract class Singleton<T>:MonoBehaviour where T:Component
{
    protected static T m_sInstance;

    private static bool m_onApplicationQuit;

    protected Singleton() { }

    // 改到这里来防止Awake之前调用
    static GameObject _root = null;
    private static GameObject GetRoot()
    {
        if (_root != null)
            return _root;
        _root = GameObject.Find("Systems");
        if (_root == null)
            _root = new GameObject("Systems");
        return _root;
    }

	public static T GetInstance()
	{
        if (m_sInstance == null)
        {
            CreateSingleton();
        }

		return m_sInstance;
	}

    public static bool HasInstance()
    {
        return m_sInstance != null;
    }

    public static T ins
    {
        get { return GetInstance(); }
    }

    public static T Ptr
    {
        get { return GetInstance(); }
    }

    protected static void CreateSingleton()
    {
        // Once OnApplicationQuit sets the flag, no new object is created, and GetInstance returns
        // whatever is cached, possibly null, during shutdown.
        if (m_onApplicationQuit) return;

        GameObject singletonObject = new GameObject(typeof(T).ToString());

        singletonObject.transform.parent = GetRoot().transform;

        // AddComponent runs Awake at once on the new active object, so Awake has already stored
        // the instance and called Init before this assignment repeats it.
        m_sInstance = singletonObject.AddComponent<T>();
    }

    protected virtual void Awake()
    {
        if (m_sInstance != null)
        {
            if (this != m_sInstance)
            {
                GameObject.Destroy(gameObject);
            }
        }
        else
        {
            try
            {
                m_sInstance = this as T;
            }
            catch(System.Exception e)
            {
                Debug.LogError(e.ToString());
                GameObject.Destroy(gameObject);
                return;
            }

            // DontDestroyOnLoad applies to the whole root, so the shared Systems object and every
            // singleton under it persist across scene loads.
            DontDestroyOnLoad(transform.root.gameObject);
            Init();
        }
    }

    void OnApplicationQuit()
    {
        ApplicationQuit();
    }

    protected virtual void ApplicationQuit() { m_onApplicationQuit = true; }

    protected virtual void Init() { }
    /// <summary>
    /// 当Destroy的时候执行最后清理操作
    /// </summary>
    public virtual void OnDestroyThis()
    {
        m_sInstance = null;
        DestroyImmediate(gameObject);
    }
}
