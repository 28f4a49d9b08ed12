using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;
using Xunit;
using Conf = com.conf.game.protocol;

namespace Tests
{
    public partial class GameTests
    {
        // Job 39 (quests on the map): a quest offered in Southperry but handed in to an NPC of GaoKa County marks, once
        // ready to hand in, GaoKa County on the map (the city of its finishing NPC), not Southperry.
        [Fact]
        public void QuestReadyToHandInMarksTheCityOfItsFinishingNpc()
        {
            Conf.CityCastleConf cities = new Conf.CityCastleConf();
            cities.cityCastleList.Add(Row(new Conf.CityCastleConf.CityCastleInfo { id = 101, name = "Southperry", npcId = "1,20001;" }));
            cities.cityCastleList.Add(Row(new Conf.CityCastleConf.CityCastleInfo { id = 102, name = "GaoKa County", npcId = "1,20002;", plateNodeIndex = 1 }));
            Conf.CityCastleNPCConf npcs = new Conf.CityCastleNPCConf();
            npcs.cityCastleNPCList.Add(Row(new Conf.CityCastleNPCConf.CityCastleNPCInfo { id = 20001, name = "Harbour Master", talkUV = "0,0,256,256" }));
            npcs.cityCastleNPCList.Add(Row(new Conf.CityCastleNPCConf.CityCastleNPCInfo { id = 20002, name = "Bridge Keeper", talkUV = "0,0,256,256" }));
            LoadConf("m3-1", ("city_castle", cities), ("city_castlenpc", npcs),
                ("quest_base", new Conf.QuestBaseConf { questBaseList = {
                    QuestRow(new Conf.QuestBaseConf.QuestBaseInfo { id = 29001, type = 2, aid = "1503", param = "10101", count = 3, publishNPC = 20001, finishNPC = 20002 }) } }));
            MessageMan man = Util.KAMain.GameMessageMan;
            KAQuest kaQuest = Util.KAQuest;
            Answer(man, 0, new TaskNotify { task = { new Task { tid = 29001, proc = 3, status = (int)KAQuest.Status.SUBMIT } } });
            Assert.True(kaQuest.hasSubmitQuest(29001));
            Assert.True(kaQuest.hasQuest(102));
            Assert.False(kaQuest.hasQuest(101));
        }
    }
}
