/*
 * Holds scene resource configuration keyed by scene id, along with a version number and a bare
 * object name for each of the five files a scene refers to. Loading asks ConfMan for each path's
 * version and builds a SceneResourceInfo that strips everything up to the last slash from each
 * path. It stores that wrapper unless the id is already present. getSceneResourceInfo then serves
 * lookups and returns null for unknown ids. SceneMapRewardKey is a two-field key whose nested
 * comparer gives it value equality for use as a dictionary key.
 */
using UnityEngine;
using System.Collections.Generic;
using System;


/// <summary>
/// 场景配置管理
/// </summary>
public class SceneConf
{
    /// <summary>
    /// Wraps one configuration entry. For its scene, doodads, env, dummy and bgm files, it caches
    /// the version handed in by the loader and the file name without its directory.
    /// </summary>
    public class SceneResourceInfo
    {
        public com.conf.game.protocol.SceneResourceConf.SceneResourceInfo sceneResourceInfo;
        /// <summary>
        /// 场景文件的时间戳
        /// </summary>
        public int sceneFilenameVersion;

        /// <summary>
        /// 客户端采用的场景文件名   读取的资源名
        /// </summary>
        public string sceneFilenameObjectName;

        public int doodadsFilenameVersion;
        public string doodadsFilenameObjectName;
        public int envFilenameVersion;
        public string envFilenameObjectName;
        public int dummyFilenameVersion;
        public string dummyFilenameObjectName;
        public int bgmFilenameVersion;
        public string bgmFilenameObjectName;
        public SceneResourceInfo(com.conf.game.protocol.SceneResourceConf.SceneResourceInfo sceneResourceInfo, int sceneFilenameVersion, int doodadsFilenameVersion, int envFilenameVersion, int dummyFilenameVersion, int bgmFilenameVersion)
        {
            this.sceneResourceInfo = sceneResourceInfo;
            this.sceneFilenameVersion = sceneFilenameVersion;
            // LastIndexOf returns -1 when there is no slash, so lastIndex becomes 0 and the whole
            // string is kept. For "scenes/town/main" the last slash is at 11, lastIndex is 12, and
            // the object name is "main". A null filename throws here.
            int lastIndex = sceneResourceInfo.sceneFilename.LastIndexOf('/') + 1;
            string finalSceneFilename = sceneResourceInfo.sceneFilename.Substring(lastIndex, sceneResourceInfo.sceneFilename.Length - lastIndex);
            this.sceneFilenameObjectName = finalSceneFilename;

            this.doodadsFilenameVersion = doodadsFilenameVersion;
            // The same last-slash trim is repeated for each remaining path, so every one of the
            // five filenames must be non-null for the constructor to finish.
            lastIndex = sceneResourceInfo.doodadsFilename.LastIndexOf('/') + 1;
            string finalDoodadsFilename = sceneResourceInfo.doodadsFilename.Substring(lastIndex, sceneResourceInfo.doodadsFilename.Length - lastIndex);
            this.doodadsFilenameObjectName = finalDoodadsFilename;

            this.envFilenameVersion = envFilenameVersion;
            lastIndex = sceneResourceInfo.envFilename.LastIndexOf('/') + 1;
            string finalEnvFilename = sceneResourceInfo.envFilename.Substring(lastIndex, sceneResourceInfo.envFilename.Length - lastIndex);
            this.envFilenameObjectName = finalEnvFilename;

            this.dummyFilenameVersion = dummyFilenameVersion;
            lastIndex = sceneResourceInfo.dummyFilename.LastIndexOf('/') + 1;
            string finalDummyFilename = sceneResourceInfo.dummyFilename.Substring(lastIndex, sceneResourceInfo.dummyFilename.Length - lastIndex);
            this.dummyFilenameObjectName = finalDummyFilename;

            this.bgmFilenameVersion = bgmFilenameVersion;
            lastIndex = sceneResourceInfo.bgmFilename.LastIndexOf('/') + 1;
            string finalBgmFilename = sceneResourceInfo.bgmFilename.Substring(lastIndex, sceneResourceInfo.bgmFilename.Length - lastIndex);
            this.bgmFilenameObjectName = finalBgmFilename;
        }
    }

    /// <summary>
    /// A key made of an id and a starPer value. The class itself does not override Equals or
    /// GetHashCode, so two keys compare equal only when a dictionary is built with the nested
    /// comparer.
    /// </summary>
    public class SceneMapRewardKey
    {
        public int id;
        public int starPer;
        public SceneMapRewardKey(int id, int starPer)
        {
            this.id = id;
            this.starPer = starPer;
        }

        public class EqualityComparer : IEqualityComparer<SceneMapRewardKey>
        {

            public bool Equals(SceneMapRewardKey l, SceneMapRewardKey r)
            {
                return l.id == r.id && l.starPer == r.starPer;
            }

            /// <summary>
            /// Equal keys always give equal sums, which is all a hash needs. Unequal keys such as
            /// (3,5) and (5,3) share hash 8 and are then told apart by Equals. A sum beyond int
            /// range wraps in the default unchecked context without affecting equality.
            /// </summary>
            public int GetHashCode(SceneMapRewardKey l)
            {
                return l.id + l.starPer;
            }
        }
    }


    readonly IDictionary<int, SceneResourceInfo> sceneResourceTable = new Dictionary<int, SceneResourceInfo>();

    public SceneResourceInfo getSceneResourceInfo(int id)
    {
        SceneResourceInfo parentIdx;
        sceneResourceTable.TryGetValue(id, out parentIdx);
        return parentIdx;
    }

	
    //加载场景资源配置数据
    public void loadSceneResourceConf(com.conf.game.protocol.SceneResourceConf sceneResourceConf)
    {
        foreach (com.conf.game.protocol.SceneResourceConf.SceneResourceInfo sceneResourceInfo in sceneResourceConf.sceneResourceList)
        {
            // All five versions are fetched and the wrapper is built before the duplicate check,
            // so this work also happens for an id that is then skipped.
            SceneResourceInfo tmpSceneResourceInfo = new SceneConf.SceneResourceInfo (sceneResourceInfo, ConfMan.ins.getFileVer(sceneResourceInfo.sceneFilename), ConfMan.ins.getFileVer(sceneResourceInfo.doodadsFilename), ConfMan.ins.getFileVer(sceneResourceInfo.envFilename), ConfMan.ins.getFileVer(sceneResourceInfo.dummyFilename), ConfMan.ins.getFileVer(sceneResourceInfo.bgmFilename));
            int key = sceneResourceInfo.id;
            // Unlike the scenario loader, duplicates are dropped here without a warning, and the
            // first entry seen for an id is the one kept.
            if (sceneResourceTable.ContainsKey(key))
            {
                continue;
            }
            sceneResourceTable[key] = tmpSceneResourceInfo;
         }
    }
}
