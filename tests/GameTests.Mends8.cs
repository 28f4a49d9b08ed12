using System.Linq;
using com.tortemex.game.protocol.game;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using Xunit;
using Conf = com.conf.game.protocol;

namespace Tests
{
    public partial class GameTests
    {
        // Job 10 (scene cutscenes): a county with an opening and a closing cutscene, whose opening the player has seen,
        // is due its closing one; that one plays (the shipped placeholder sequence) and is the one reported as seen.
        [Fact]
        public void SceneWithItsOpeningSeenPlaysItsClosingCutscene()
        {
            Conf.ScenarioConf scenarios = new Conf.ScenarioConf();
            scenarios.scenarioInfoList.Add(Row(new Conf.ScenarioConf.ScenarioInfo { id = 1, type = (int)ConfMan.LevelType.PreLevel, indexID = (int)SceneMan.SceneType.GaoKaCounty, startScenarioID = "1", endScenarioID = "2" }));
            Conf.ScenarioResourceConf resources = new Conf.ScenarioResourceConf();
            resources.scenarioResourceList.Add(Row(new Conf.ScenarioResourceConf.ScenarioResource { id = 1, type = (int)ConfMan.ScenarioResourceType.Sequence, fileName = "scenario_gaoka" }));
            resources.scenarioResourceList.Add(Row(new Conf.ScenarioResourceConf.ScenarioResource { id = 2, type = (int)ConfMan.ScenarioResourceType.Sequence, fileName = "scenario_southperry" }));
            LoadConf("836", ("scenario_info", scenarios), ("scenario_resources", resources));
            CopyShippedModels();
            MessageMan man = Util.KAMain.GameMessageMan;
            ClearSent();
            if (Singleton<ScenarioManager>.HasInstance())
                Singleton<ScenarioManager>.ins.OnDestroyThis();
            ScenarioManager cutscenes = Singleton<ScenarioManager>.ins;
            try
            {
                Answer(man, 0, new PlayerScenarioVONotify { scene_scenario_last_id = 1 });
                Assert.True(cutscenes.CheckScenePlayScenarioInfo(SceneMan.SceneType.GaoKaCounty));
                cutscenes.SetupSceneScenario(SceneMan.SceneType.GaoKaCounty, null);
                StepUntil(() => Sent<ScenarioFinishRequest>(man).Count > 0);
                Assert.Equal(new[] { 2 }, Sent<ScenarioFinishRequest>(man).Select(r => r.scene_scenario_last_id));
                StepUntil(() => Object.FindObjectOfType<ScenarioSequencer>() == null);
            }
            finally
            {
                ClearSent();
            }
        }
    }
}
