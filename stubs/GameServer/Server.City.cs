// City jobs of the stand-in: the other roles standing online in the player's city (every role of the stand-in but his
// own: the preset roles of the settings and the roles players created), a role's card (CITY_PLAYER_DETAIL, and the
// chat's CHAT_OTHER_INFO), and the others' chat lines: the role a private line goes to answers it, and the first role
// standing in the city answers a world line, each with his pet phrase (his scene word, else a scene phrase of the
// shipped pet_phrase_info rows).
using System.Collections.Generic;
using System.Text.Json;
using com.tortemex.game.protocol.game;

namespace GameServer
{
    public sealed partial class Server
    {
        partial void handleCity(Session session, UGHeader id, byte[] body, ref bool handled)
        {
            Player p = session.player;
            if (p == null || handled)
                return;
            handled = true;
            switch (id)
            {
                case UGHeader.CITY_RDM_ONLINE_PLAYER:
                    OnlinePlayerResponse online = new OnlinePlayerResponse();
                    foreach (Player other in othersInCity(p))
                        online.oPlayer.Add(new OnlinePlayer { roleid = other.roleId, name = other.roleName, leader_id = other.leader,
                            scene_word = other.sceneWord, honor_id = other.honor });
                    send(session, online);
                    break;
                case UGHeader.CITY_PLAYER_DETAIL:
                    PlayerDetail detail = roleDetail(decode<GetPlayerDetailRequest>(body).roleid);
                    if (detail == null)
                        sendError(session, id, ErrorNoRole);
                    else
                        send(session, new GetPlayerDetailResponse { playerDetail = detail });
                    break;
                default:
                    handled = false;
                    break;
            }
        }

        List<Player> othersInCity(Player p)
        {
            List<Player> others = new List<Player>();
            lock (players)
                foreach (Player other in players.Values)
                    if (other != p)
                        others.Add(other);
            others.Sort((a, b) => a.roleId.CompareTo(b.roleId));
            return others;
        }

        /// <summary>A role's card: a role of the stand-in (standing online), else one of the social stand-ins; null for none.</summary>
        PlayerDetail roleDetail(long roleId)
        {
            lock (players)
                foreach (Player r in players.Values)
                    if (r.roleId == roleId)
                        return new PlayerDetail { roleid = r.roleId, name = r.roleName, lv = r.level, leader_id = r.leader, combat = roleCombat(r),
                            union_name = r.union != 0 ? unions[r.union].name : "", last_login = nowMs() };
            PlayerInfo social = standInRoles().Find(r => r.playerDetail.roleid == roleId);
            return social == null ? null : social.playerDetail;
        }

        /// <summary>Another role's answer to the player's line: on the world channel the first role standing in his city,
        /// on the private one the role the line went to (roleId).</summary>
        void answerLine(Session session, Player p, int channel, long roleId)
        {
            List<Player> others = othersInCity(p);
            PlayerDetail who = channel == ChannelWorld ? (others.Count > 0 ? roleDetail(others[0].roleId) : null) : roleDetail(roleId);
            if (who == null || who.roleid == p.roleId)
                return;
            Player role = others.Find(r => r.roleId == who.roleid);
            string phrase = role != null ? role.sceneWord : "";
            if (string.IsNullOrEmpty(phrase))
            {
                List<JsonElement> phrases = Rows("pet_phrase_info").FindAll(r => r.Int("type") == 0);
                if (phrases.Count == 0)
                    return;
                phrase = phrases[(int)(who.roleid % phrases.Count)].Str("text");
            }
            PlayerChatNotify line = new PlayerChatNotify();
            line.info.Add(new ChatInfo { roleid = who.roleid, name = who.name, cont = phrase, time = nowMs(), channel = channel });
            send(session, line);
        }
    }
}
