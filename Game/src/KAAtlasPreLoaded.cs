/*
 * Fills NGUI atlas textures on demand and queues icon downloads. Atlas textures are fetched
 * through Util.ResMan, either for the inspector list when a scene change finishes in the main
 * castle or for a caller's set passed to LoadAtlass. One callback assigns each texture, records
 * its url for later unloading, and fires the one-shot finish event once the caller's pending set
 * is empty. Icons named by the skill and mob head-picture tables are queued on EnterGameResponse.
 * They load one at a time, each download callback starting the next, and the chain pauses while
 * the main-menu signal reports false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;
using static MobConf;
using Action = System.Action;

/// <summary>
/// 加载 UI Atlas , 一些额外的辅助动作
/// </summary>
public class KAAtlasPreLoaded : MonoBehaviour
{
    /// <summary>
    /// Atlases preloaded when a scene change finishes; preAtlasContain searches this array by name.
    /// </summary>
    public UIAtlas[] atlas;

    /// <summary>
    /// Atlases from the latest LoadAtlass call whose textures are still downloading, keyed by the
    /// caller's keys; the callback removes entries by atlas.name, so an entry only leaves when its
    /// key equals the atlas name.
    /// </summary>
    private Dictionary<string, UIAtlas> otherWantedAtlas = new Dictionary<string, UIAtlas>();
    /// <summary>
    /// Bundle urls of every atlas texture received, kept so yieldToUnLoadAtlas can unload them.
    /// </summary>
    private List<string> loadedAtlasUrls = new List<string>();

    /// <summary>
    /// Queue of icon names still to load; the head is the next request, and download callbacks
    /// remove names by value.
    /// </summary>
    private List<string> preLoadIconName = new List<string>();                       //可以预加载Icon 的列表
    /// <summary>
    /// Gates the icon chain; it is set from the main-menu visibility signal.
    /// </summary>
    private bool caPreLoadIcon = true;
    
    // call by KAAtlasPreLoaded
    public static event Action WantedAtlasLoadFinishCallBack;
    /// <summary>
    /// Raises the finish event only if something subscribed.
    /// </summary>
    public static void ExcuteWantedAtlasLoadFinishCallBack()
    {
        if (WantedAtlasLoadFinishCallBack != null)
        {
            WantedAtlasLoadFinishCallBack();
        }
    }
    #region 普通方法
    //刚进入游戏  => login or main.
    private void Start()
    {
        //改变场景结束
        SignalSlot.ChangeSenceFinishNullCallBack += preLoadedAtlas;
        //主界面显示消息
        SignalSlot.MainMenuVisibleCallBack += setCanPreLoadIcon;
        //接收服务器消息， 封装了预加载Icon的流程
        Util.MsgListen<EnterGameResponse>(onEnterGameResponse);
    }

    /// <summary>
    /// Detaches the same three handlers Start registered, so the static signals stop calling into a
    /// destroyed component.
    /// </summary>
    private void OnDestroy()
    {

        SignalSlot.ChangeSenceFinishNullCallBack -= preLoadedAtlas;
        SignalSlot.MainMenuVisibleCallBack -= setCanPreLoadIcon;
        Util.MsgIgnore<EnterGameResponse>(onEnterGameResponse);
    }

    /// <summary>
    /// 判断该Atlas是否已经被预加载
    /// </summary>
    public bool preAtlasContain(string name)
    {
        // Linear scan comparing Unity object names; a name not in the inspector array gives false.
        for (int i = 0, imax = atlas.Length; i < imax; i++)
        {
            if (atlas[i].name == name)
            {
                return true;
            }
        }
        return false;
    }
    #endregion
    /// <summary>
    /// 载入相应的UIAtlas
    /// </summary>
    /// <param name="wantLoadedAtlas"></param>
    public int LoadAtlass(Dictionary<string, UIAtlas> wantLoadedAtlas)
    {
        // Dropping earlier pending entries means only this call's atlases decide when the finish
        // event fires.
        otherWantedAtlas.Clear();
        foreach (KeyValuePair<string,UIAtlas> pair in wantLoadedAtlas)
        {
            // Atlases that already hold a texture are only refreshed and not counted. Example: for
            // three atlases with one already textured the method returns 2, and the event fires
            // after both remaining downloads arrive.
            if (pair.Value.spriteMaterial.mainTexture != null)
            {
                pair.Value.MarkAsChanged();
                continue;
            }
            otherWantedAtlas[pair.Key] = pair.Value;
            loadAtlas(pair.Value);
        }
        // Zero means every atlas already had a texture and this call started no download.
        return otherWantedAtlas.Count;
    }

    private void loadAtlas(UIAtlas atlas)
    {
        // Atlases that already have a texture are skipped, so repeated scene changes don't request
        // them again.
        if (atlas.spriteMaterial.mainTexture != null)
        {
            return;
        }
        // The texture path is built from the atlas name, and the atlas is passed as user data so
        // the callback knows which material to fill.
        Util.ResMan.loadResource("Prefab/atlas_tex/" + atlas.name,
                                 atlas.name,
                                 typeof(Texture),
                                 onAltasTextureDownloaded,
                                 atlas,ResGroup.AtlasTex);
    }

    private void preLoadedAtlas()
    {
        // Preloading happens only in the main castle scene.
        if (!Util.SceneMan.IsInMainCastle)
        {
            return;
        }
        for (int i = 0, imax = atlas.Length; i < imax; i++)
        {
            loadAtlas(atlas[i]);
        }
    }
    #region 回调
    /// <summary>
    /// UIAtlas 回调
    /// </summary>
    /// <param name="lcba"></param>
    private void onAltasTextureDownloaded(LoadingCallBackArg lcba)
    {
        // Calls with partial progress or a missing asset are ignored, and nothing is recorded for
        // them.
        if (lcba.progress >= 1.0f && lcba.asset != null)
        {
            UIAtlas atlas = lcba.userData as UIAtlas;
            if (atlas != null)
            {
                atlas.spriteMaterial.mainTexture = lcba.asset as Texture;
                atlas.MarkAsChanged();
                // Preloaded atlases pass through here too, so while nothing is pending each of
                // their completions also reaches the count check below.
                if (otherWantedAtlas.ContainsKey(atlas.name))
                {
                    otherWantedAtlas.Remove(atlas.name);
                }
                // The event fires once the pending set empties, then its subscribers are dropped,
                // so each registration is served a single time.
                if (otherWantedAtlas.Count == 0)
                {
                    ExcuteWantedAtlasLoadFinishCallBack();
                    WantedAtlasLoadFinishCallBack = null;
                    otherWantedAtlas.Clear();
                }
            }else
            {
                Debug.LogError("UserData isn't UIAtlas.");
            }
            // The url is recorded even when the user data wasn't an atlas, so the bundle is still
            // unloaded later.
            loadedAtlasUrls.Add(lcba.url);
        }
    }
    #endregion

    /// <summary>
    /// 预加载的Atlas 使用Resources.UnloadUnusedAssets 不能卸载，要调用UnLoadAssertBundleResName 卸载
    /// </summary>
    /// <param name="texs"></param>
    public void toUnLoadAtlas(List<Texture> texs)
    {
        StartCoroutine(yieldToUnLoadAtlas(texs));
    }

    private IEnumerator yieldToUnLoadAtlas(List<Texture> texs)
    {
        // Unloads every recorded bundle first, then empties the list so a second call doesn't
        // unload the same bundles again.
        for (int i = 0, imax = loadedAtlasUrls.Count; i< imax;i++)
        {
            Util.ResMan.UnloadAssertBundleResName(loadedAtlasUrls[i]);
        }
        loadedAtlasUrls.Clear();
        for (int i = 0; i < texs.Count; i++)
        {
            // The true argument lets DestroyImmediate remove texture assets, not only scene
            // objects.
            DestroyImmediate(texs[i], true);
        }

        yield return null;
        yield return null;
    }


    //==============下载图片IIcon===========================
    #region 下载图片IIcon

    private void setCanPreLoadIcon(bool value)
    {
        caPreLoadIcon = value;
    }

    /// <summary>
    /// 接收服务器消息，缓存Icon 资料
    /// </summary>
    /// <param name="minorId"></param>
    /// <param name="msg"></param>
    /// <returns></returns>
    private bool onEnterGameResponse(int minorId, object msg)
    {
        EnterGameResponse resp = msg as EnterGameResponse;
        // Messages of any other type are ignored.
        if (resp == null) { return true; }
        //技能Icon
        var skillResTable = ConfMan.ins.SkillConf.getSkillResourcesTable();
        // Skill sprites are queued before head pictures, and each mob adds two names.
        foreach (var pair in skillResTable)
            preLoadIconName.Add(pair.Value.skillResource.spriteName);
        //头像Icon
        var headPicInfoTable = ConfMan.ins.MobConf.getMobHeadPicTable();
        foreach (var pair in headPicInfoTable)
        {
            preLoadIconName.Add(pair.Value.mobHeadPicInfo.pursuitPicFilename);
            preLoadIconName.Add(pair.Value.mobHeadPicInfo.picFilename);
        }
        // Starts the chain with the head of the queue; later icons are requested from
        // onIconDownloaded.
        toLoadIconPre();
        return true;
    }
    /// <summary>
    /// 预下载Icon
    /// </summary>
    private void toLoadIconPre()
    {
        // An empty queue ends the chain.
        if (preLoadIconName.Count == 0)
        {
            return;
        }
        // Only the head is requested, and it stays queued until its callback removes it.
        Util.loadIcon(preLoadIconName[0], null, ResGroup.Icon, onIconDownloaded, true);

    }

    private IEnumerator yieldToLoadIconPre()
    {
        var headPicInfoTable = ConfMan.ins.MobConf.getMobHeadPicTable();
        foreach (var pair in headPicInfoTable)
        {
            //保存可预加载的Icon文件名
            preLoadIconName.Add(pair.Value.mobHeadPicInfo.pursuitPicFilename);
            preLoadIconName.Add(pair.Value.mobHeadPicInfo.picFilename);

            //开始预加载, 强制刷新，执行收队列操作
            Util.loadIcon(pair.Value.mobHeadPicInfo.pursuitPicFilename, null, ResGroup.Icon, onIconDownloaded);
            Util.loadIcon(pair.Value.mobHeadPicInfo.picFilename, null, ResGroup.Icon, onIconDownloaded);
            yield return null;
        }
        yield return new WaitForSeconds(1.0f);

        int cnt = 0;
        var skillResTable = ConfMan.ins.SkillConf.getSkillResourcesTable();
        foreach (var pair in skillResTable)
        {
            preLoadIconName.Add(pair.Value.skillResource.spriteName);
            Util.loadIcon(pair.Value.skillResource.spriteName, null, ResGroup.Icon, onIconDownloaded);
            cnt++;
            if (cnt % 10 == 0)
                yield return null;
        }
        yield return null;
    }
    /// <summary>
    /// Default Calllback for 单张Icon的下载回调
    /// </summary>
    /// <param name="lcba"></param>
    public void onIconDownloaded(LoadingCallBackArg lcba)
    {
        // List.Remove takes out only the first matching name, so a name queued twice is requested
        // again when it reaches the head.
        preLoadIconName.Remove(lcba.objectName);
        // While loading is allowed, the next icon is requested before this one is handed on, and
        // once the queue is empty unused assets and loaded models are released.
        if (caPreLoadIcon)
        {
            toLoadIconPre();
            Util.onSimpleIconTextureDownloaded(lcba);
            if (preLoadIconName.Count <= 0)
            {
                Util.clearUnLoadedAsset();
                Util.unLoadLoadedModel();
            }
        }else
        {
            // Otherwise a coroutine polls every frame until the flag turns true and then resumes
            // the chain; each callback that arrives while paused starts its own poller.
            StartCoroutine(yieldToContinueLoadIcon());
        }
    }
    

    private IEnumerator yieldToContinueLoadIcon()
    {
        while (!caPreLoadIcon)
        {
            yield return null;
        }
        toLoadIconPre();
    }
    #endregion
}
