using System;
using System.IO;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;
using Xunit;

namespace Tests
{
    public partial class GameTests
    {
        // Issue #36 (operation activities): two online-time tiers, each its own item, both count the minutes played
        // since the game was entered, on every refresh, not only the first tier.
        [Fact]
        public void EveryOnlineTimeTierCountsThePlayedMinutes()
        {
            using QuestClock clock = new QuestClock();
            DateTime entered = DateTime.Today.AddDays(400).AddHours(10);
            clock.At(entered);
            Util.KAPlayer.EnterGameTime = Util.KAMain.ServerTime;
            long now = Util.KAMain.serverTime, day = 86400000;
            MemoryStream goal = new MemoryStream();
            MessageMan.GameSerializer.Serialize(goal, new AccOnlineFuncInfo { sec = 600 });
            OpactInfo info = new OpactInfo { pid = 3, order = 1, show_start = now - day, show_end = now + day, valid_start = now - day, valid_end = now + day, name = "Online", item = {
                new OpactItemInfo { rid = 1, cycle_count = 1, draw_type = 1, reward = "50001_10", func = { new OpactFuncInfo { ty = (int)OpactFuncType.OP_ACCU_ONLINE, id = 31, fn = goal.ToArray() } } },
                new OpactItemInfo { rid = 2, cycle_count = 1, draw_type = 1, reward = "50001_20", func = { new OpactFuncInfo { ty = (int)OpactFuncType.OP_ACCU_ONLINE, id = 32, fn = goal.ToArray() } } } } };
            KADynamicActivity activities = Util.KADynamicActivity;
            Answer(Util.KAMain.GameMessageMan, 0, new OpactInfoNotify { version = 9, opact_info = { info } });
            clock.At(entered.AddMinutes(30));
            activities.RefreshOpactItemProc();
            clock.At(entered.AddMinutes(45));
            activities.RefreshOpactItemProc();
            Assert.Equal(45, activities.GetOpactItemInfo(3, 1)._OpactFuncProcList[0].proc);
            Assert.Equal(45, activities.GetOpactItemInfo(3, 2)._OpactFuncProcList[0].proc);
        }

        // Issue #36 (cumulative top-up): the activity push sent again (as after a re-login) lists each tier once.
        [Fact]
        public void TopUpTiersStayOnceWhenTheActivityPushComesAgain()
        {
            MessageMan man = Util.KAMain.GameMessageMan;
            KAActivity activity = Util.KAActivity;
            for (int i = 0; i < 2; i++)
                Answer(man, 0, new ActivityNotify { act = { new Activity { pid = 4601, atype = 1001, conf = "100#50001_10@500#50001_60" } } });
            Assert.Equal(new[] { 100, 500 }, activity.TTrechargeDiaRank);
            Assert.Equal(new[] { "50001_10", "50001_60" }, activity.TTrechargeBonueList);
        }
    }
}
