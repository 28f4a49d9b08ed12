using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using Xunit;
using Conf = com.conf.game.protocol;

namespace Tests
{
    public partial class GameTests
    {
        static Conf.BuffConf.BuffInfo MendBuffRow(int id, int effectid, int isbuff, int excutetype, int turnnum, string param1, string param2)
        {
            return new Conf.BuffConf.BuffInfo { id = id, name = "", effectid = effectid, isbuff = isbuff, ishit = 1, excutetype = excutetype, turnnum = turnnum, isstack = 0,
                iconname = "", param1 = param1, param2 = param2, fxbone = "", fxname = "", triggerfxbone = "", triggerfxname = "" };
        }

        // A non-stacking attack buff that adds 10 on every refresh (execute type 1, two rounds) and is laid again after
        // its first round: its rounds start over from then, and when it runs out it takes back all three steps it gave.
        [Fact]
        public void RelaidStackingStatBuffTakesBackEveryStepItGave()
        {
            Conf.BuffConf buffs = new Conf.BuffConf();
            buffs.buffInfoList.Add(MendBuffRow(9, (int)BuffType.PHY_ATTACK, 1, 1, 2, "100000", "0"));
            LoadConf("m1", ("SkillAction", StrikeSkill()), ("battleconfig", BattleRules()), ("BuffInfo", buffs));

            BattleUnitAppearStruct unit = new BattleUnitAppearStruct { Team = 0, Slot = 0 };
            unit.InitAttributes(BattleFighter(1001, 1000, 100, 100, 1));
            unit.AddBuff(unit.TeamSlot, 9, 1, false);
            List<float> attack = new List<float>();
            for (int round = 0; round < 3; round++)
            {
                unit.RefreshBuff();
                unit.CheckBuffState();
                attack.Add(unit.Attributes.PhyAttack);
                if (round == 0)
                    unit.AddBuff(unit.TeamSlot, 9, 1, false);
            }
            Assert.Equal(new[] { 110f, 120f, 100f }, attack);
            Assert.False(unit.IsHaveBuff(BuffType.PHY_ATTACK));
        }

        // A magic damage-over-time buff of a quarter of max HP (effect 202) takes exactly 250 of a 1000 HP unit each round.
        [Fact]
        public void DamageOverTimeTickTakesItsExactAmount()
        {
            Conf.BuffConf buffs = new Conf.BuffConf();
            buffs.buffInfoList.Add(MendBuffRow(9, 202, 0, 0, 3, "2500,0", "5000000"));
            LoadConf("m1", ("SkillAction", StrikeSkill()), ("battleconfig", BattleRules()), ("BuffInfo", buffs));

            BattleUnitAppearStruct unit = new BattleUnitAppearStruct { Team = 0, Slot = 0 };
            unit.InitAttributes(BattleFighter(1001, 1000, 100, 100, 1));
            unit.AddBuff(unit.TeamSlot, 9, 1, false);
            unit.RefreshBuff();
            Assert.Equal(750f, unit.Attributes.HP);
            unit.RefreshBuff();
            Assert.Equal(500f, unit.Attributes.HP);
        }
    }
}
