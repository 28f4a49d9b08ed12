// Stand-in for the game server: the tutorial guide and the story scenarios. At entry the player's finished guides
// (GuideFinishNotify: none for a new role, every guide of the guide rows for a role of the settings) and last seen
// cutscenes (PlayerScenarioVONotify) go out; a guide the client finishes and a cutscene it has seen are kept, so that
// neither comes back at the next entry.
using System;
using System.Collections.Generic;
using System.Linq;
using com.tortemex.game.protocol.game;

namespace GameServer
{
    public sealed partial class Player
    {
        /// <summary>The guides finished (guide row ids); null until the first entry fills it.</summary>
        public HashSet<int> guides;
        /// <summary>The last cutscene seen of each kind (scenario_resources ids).</summary>
        public int sceneScenario, questScenario, battleScenario;
    }

    public sealed partial class Server
    {
        partial void enterGuide(Session session)
        {
            Player p = session.player;
            GuideFinishNotify finished = new GuideFinishNotify();
            lock (players)
            {
                if (p.guides == null)
                {
                    p.guides = new HashSet<int>();
                    // A role of the settings has been through the guides and their cutscenes.
                    if (settings.roles.Any(r => r.passport == p.passport))
                    {
                        p.guides.UnionWith(Rows("guide").Select(r => r.Int("id")));
                        p.sceneScenario = p.questScenario = p.battleScenario = Rows("scenario_resources").Select(r => r.Int("id")).DefaultIfEmpty().Max();
                    }
                }
                finished.guide_id.AddRange(p.guides);
            }
            send(session, finished);
            lock (players)
                send(session, new PlayerScenarioVONotify { scene_scenario_last_id = p.sceneScenario, quest_scenario_last_id = p.questScenario, battle_scenario_last_id = p.battleScenario });
        }

        partial void handleGuide(Session session, UGHeader id, byte[] body, ref bool handled)
        {
            Player p = session.player;
            if (handled || p == null)
                return;
            switch (id)
            {
                case UGHeader.GUIDE_FINISH:
                    GuideFinishRequest guide = decode<GuideFinishRequest>(body);
                    lock (players)
                        (p.guides ?? (p.guides = new HashSet<int>())).Add(guide.guide_id);
                    send(session, new GuideFinishResponse { guide_id = guide.guide_id });
                    handled = true;
                    break;
                case UGHeader.SCENARIO_FINISH:
                    // The request names the one cutscene seen; the others stay as they were.
                    ScenarioFinishRequest seen = decode<ScenarioFinishRequest>(body);
                    lock (players)
                    {
                        p.sceneScenario = Math.Max(p.sceneScenario, seen.scene_scenario_last_id);
                        p.questScenario = Math.Max(p.questScenario, seen.quest_scenario_last_id);
                        p.battleScenario = Math.Max(p.battleScenario, seen.battle_scenario_last_id);
                        send(session, new ScenarioFinishResponse { scene_scenario_last_id = p.sceneScenario, quest_scenario_last_id = p.questScenario, battle_scenario_last_id = p.battleScenario });
                    }
                    handled = true;
                    break;
            }
        }
    }
}
