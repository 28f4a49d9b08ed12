/*
 * Fills one row of the mine battle log. An entry with an attacker name shows a result sprite and
 * the battle time. When win is 2 it also shows a sentence naming the pit level, the mine kind and
 * the attacker; otherwise it shows only the attacker name. An entry without an attacker reports
 * that occupation ended and names the item gained, parsed from log.got.
 */
using com.tortemex.game.protocol.game;
using System;
using UnityEngine;

public class MineOccupiedHistoryItem : MonoBehaviour
{
    public UILabel labEnemyName;
    public UISprite sprWinState;
    public UILabel labBattleTime;

    public void setup(MineBattleLog log)
    {
        if(!string.IsNullOrEmpty(log.atker_name))
        {
            // 战胜了
            if (log.win == 2)
            {
                // The pit config is looked up by log.mid so the sentence can name the pit's type
                // and level.
                MineConf.MinePitInfo mine = ConfMan.ins.MineConf.getMinePitInfo(log.mid);
                // Mat pits and every other pit type use different localized sentences.
                if (mine.info.type == (int)KAPVP.MineType.Mat)
                {
                    if (labEnemyName != null)
                    {
                        labEnemyName.text = string.Format(Singleton<I18n>.ins._("your level {0} mat mine was occupied by {1}"), mine.info.lv, log.atker_name);
                    }
                }
                else
                {
                    if (labEnemyName != null)
                    {
                        labEnemyName.text = string.Format(Singleton<I18n>.ins._("your level {0} gold mine was occupied by {1}"), mine.info.lv, log.atker_name);
                    }
                }
                if (sprWinState != null)
                {
                    sprWinState.spriteName = (log.win == 1 ? "spr_victory" : "spr_lose");
                }
                if (labBattleTime != null)
                {
                    labBattleTime.text = Util.FormatTimeSpecial2(log.battle_time);
                }
            }
            else
            {
                if (labEnemyName != null)
                {
                    labEnemyName.text = log.atker_name;
                }
                if (sprWinState != null)
                {
                    sprWinState.spriteName = (log.win == 1 ? "spr_victory" : "spr_lose");
                }
                if (labBattleTime != null)
                {
                    labBattleTime.text = Util.FormatTimeSpecial2(log.battle_time);
                }
            }
        }
        else
        {
            // log.got is split on underscores. The first part is parsed as an item id for the item
            // config lookup and the second part is passed into the message, e.g. "1001_5" gives
            // item 1001 and text 5. If the first part is not an integer, int.Parse throws.
            string[] gots = log.got.Split('_');
            ItemConf.ItemBaseInfo info = ConfMan.ins.ItemConf.getItemBaseInfo(int.Parse(gots[0]));
            labEnemyName.text = string.Format(Singleton<I18n>.ins._("your mine time over!got{0}{1}"),log.atker_name,gots[1],info.itemBaseInfo.name);
            // Time-out entries show no result sprite.
            sprWinState.enabled = false;
            if (labBattleTime != null)
            {
                labBattleTime.text = Util.FormatTimeSpecial2(log.battle_time);
            }

        }
    }
}
