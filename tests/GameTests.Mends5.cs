using System.Collections.Generic;
using System.Linq;
using com.tortemex.game.protocol.game;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using Xunit;

namespace Tests
{
    public partial class GameTests
    {
        // Job 39 (quest tracker): an offer notice names a quest id with no quest row beside one with a row; the tracker
        // passes over the unknown offer and still names the known main-line quest on its button.
        [Fact]
        public void QuestTrackerPassesOverAnOfferWithNoRow()
        {
            LoadShippedConf();
            QuestNotice();
            MessageMan man = Util.KAMain.GameMessageMan;
            QuestLeaderAt(10);
            Answer(man, 0, new PlayerSalaryNotify());
            Answer(man, 0, new TaskAcceptNotify { tid = { 99999, 10001 } });
            NGUIExtraWidget main = QuestMainPanel();
            ClearSent();
            try
            {
                MobileQuestTrackingPanel tracker = main.GetComponentInChildren<MobileQuestTrackingPanel>();
                Assert.Equal("A New Arrival", tracker.btnMainLineQuest.labText.text);
            }
            finally
            {
                QuestMainPanelClose(main);
                ClearSent();
            }
        }

        // Job 40 (quest panel): the content view's currency row shows the selected quest's own currencies; a quest with
        // diamonds and exp (10003) shown after one with gold and exp (10001) lists its diamonds and its exp only.
        [Fact]
        public void QuestContentListsTheSelectedQuestsOwnCurrencies()
        {
            LoadShippedConf();
            QuestNotice();
            QuestLeaderAt(1);
            MessageMan man = Util.KAMain.GameMessageMan;
            Answer(man, 0, new TaskAcceptNotify { tid = { 10001, 10003 } });
            Answer(man, 0, new TaskAcceptResponse { task = new Task { tid = 10001, status = (int)KAQuest.Status.ACCEPTED } });
            Answer(man, 0, new TaskAcceptResponse { task = new Task { tid = 10003, status = (int)KAQuest.Status.ACCEPTED } });
            MobileQuest panel = MobileQuest.Show();
            try
            {
                Host.Step(0.01f);
                List<QuestItem> rows = panel.gridQuest.GetChildList().Select(t => t.GetComponent<QuestItem>()).ToList();
                QuestClick(rows.Single(r => r.labQuestName.text.Contains("A New Arrival")).btnQuestItem);
                QuestClick(rows.Single(r => r.labQuestName.text.Contains("Daily Business")).btnQuestItem);
                Assert.Equal("Daily Business", panel.mobileQuestContent.labQuestName.text);
                List<(string, string)> shown = panel.mobileQuestContent.gridRes.GetChildList()
                    .Where(t => t.gameObject.activeSelf)
                    .Select(t => (t.GetComponentInChildren<UISprite>().spriteName, t.GetComponent<UILabel>().text)).ToList();
                Assert.Equal(new List<(string, string)> { ("spr_diamond_l", "10"), ("spr_exp_l", "40") }, shown);
            }
            finally
            {
                MobileQuest.Hide();
                Host.Step(0.5f);
                ClearSent();
            }
        }
    }
}
