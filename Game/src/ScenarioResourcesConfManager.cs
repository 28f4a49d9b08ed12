/*
 * Indexes the scenario resource entries of a loaded configuration by id so they can be looked up
 * later. Loading wraps each entry and adds it to a private dictionary, and lookups read that
 * dictionary.
 */
using System.Collections.Generic;
using UnityEngine;

public class ScenarioResourcesConfManager 
{

    public class ScenarioResource
    {
        public  com.conf.game.protocol.ScenarioResourceConf.ScenarioResource scenarioResource;
		public ScenarioResource(com.conf.game.protocol.ScenarioResourceConf.ScenarioResource configInfo)
		{
            this.scenarioResource = configInfo;
		}
    }
    readonly IDictionary<int, ScenarioResource> scenarioResourceTable = new Dictionary<int, ScenarioResource>();
    
	public ScenarioResource getScenarioResourceInfo(int id)
	{
		ScenarioResource parentIdx;
		// TryGetValue leaves the out variable null when the id is missing, so callers get null
		// rather than an exception.
		scenarioResourceTable.TryGetValue(id, out parentIdx);
		return parentIdx;
	}
	
    //加载场景剧本资源配置数据
    public void loadScenarioResourceInfoConf(com.conf.game.protocol.ScenarioResourceConf baseConf)
    {
        foreach (com.conf.game.protocol.ScenarioResourceConf.ScenarioResource scenarioResource in baseConf.scenarioResourceList)
        {
            ScenarioResource tmpScenarioResource = new ScenarioResource(scenarioResource);
            int key = scenarioResource.id;
            // The first entry for an id wins. Later duplicates are logged and skipped, so loading
            // a configuration twice keeps the original wrappers.
            if (scenarioResourceTable.ContainsKey(key))
            {
                Debug.LogWarning("ScenarioResource have same key " + key);
                
                continue;
            }
            scenarioResourceTable.Add(key, tmpScenarioResource);
        }
    }
}
